/*
 * Declares CompressDataList, an internal class whose only state is a private Parent3D field named
 * compressedMap.
 */
using System;
using Game1.EngineSpace.Graphics;
using Game1.EngineSpace.Graphics.In3D.CustomMesh;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Game1.EngineSpace.Collision;
using Game1.EngineSpace.Graphics.Mover;
using Game1.Lumberjack.GameObjects.Environment.Map.Height;
using Game1.EngineSpace.State.Game;
using Game1.EngineSpace.Graphics.Relation;
using Game1.EngineSpace.Graphics.In3D.Mesh;
using Game1.EngineSpace.Graphics.In3D;
using Game1.EngineSpace.Collision.Simulation.Approx;
using Game1.EngineSpace.Graphics.In3D.CustomEffect;
using Game1.Lumberjack.GameObjects.GameSpecific;
using Game1.Lumberjack.GameObjects.Environment.Map.Water;

namespace Game1.Lumberjack.GameObjects.Environment.Map {
    internal class CompressDataList {
        /// <summary>
        /// A private instance field, so each CompressDataList has its own Parent3D reference. It
        /// stays null until code inside this class assigns it, and no other type can read or
        /// replace it.
        /// </summary>
        Parent3D compressedMap;
    }
}
