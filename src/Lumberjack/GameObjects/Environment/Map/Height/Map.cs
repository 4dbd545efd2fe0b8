/*
 * Declares Map, an internal class in the Height namespace whose only member is a private
 * IEventTriggerCallBack field named plane. Many namespaces are imported, but the class body itself
 * uses only this interface type.
 */
using System;
using System.Xml.Serialization;
using Game1.EngineSpace.Graphics.In3D.Primitive;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Net;
using Game1.EngineSpace.Collision;
using Game1.EngineSpace.Graphics.In3D.Generated;
using Game1.EngineSpace.Graphics.Effects;
using Game1.EngineSpace.Graphics.Mover;
using Game1.EngineSpace.Graphics.In3D;
using Game1.EngineSpace.Timer;
using Game1.EngineSpace.IO;
using Game1.Lumberjack.GameObjects.GameSpecific;
using Game1.EngineSpace.State;
using Game1.Lumberjack.OriginalData.PlayerSave;
using Game1.EngineSpace.Graphics.Relation;
using Game1.Lumberjack.GameObjects.Environment.Map.Water;
using Game1.EngineSpace.Terrain;
using Game1.EngineSpace.Resource;
using Game1.EngineSpace.Graphics.In3D.Mesh;
using Game1.Lumberjack.Screen.Scene.RPGBattle;
using Game1.Lumberjack.Screen.Scene;
using Game1.EngineSpace.Timer.EventOccur;
using Game1.EngineSpace.Graphics.State;
using Game1.Lumberjack.Data.Obj;

namespace Game1.Lumberjack.GameObjects.Environment.Map.Height
{
    internal class Map
    {
        /// <summary>
        /// Each Map instance holds its own IEventTriggerCallBack reference. As a private field with
        /// no initialiser, it is null until code inside Map assigns it, so anything that calls
        /// through it has to run after that assignment.
        /// </summary>
        IEventTriggerCallBack plane;
    }
}
