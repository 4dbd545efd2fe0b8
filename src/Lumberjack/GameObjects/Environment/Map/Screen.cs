/*
 * Declares Screen, an internal class that exposes one public Parent3D field, tilesCompressed.
 */
using System;
using Game1.EngineSpace.Collision;
using Game1.EngineSpace.Graphics.In3D.Mesh.Tile;
using Game1.EngineSpace.Level;
using Game1.Lumberjack.Data.GameObj;
using Game1.Lumberjack.GameObjects.GameSpecific;
using Game1.EngineSpace.Graphics.Relation;
using Game1.EngineSpace.Timer.EventOccur;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Game1.Lumberjack.GameObjects.Environment.Map
{
    internal class Screen
    {
        /// <summary>
        /// Public, so any code in the assembly that holds a Screen can read or replace it. It is
        /// null until assigned.
        /// </summary>
        public Parent3D tilesCompressed;
    }
}
