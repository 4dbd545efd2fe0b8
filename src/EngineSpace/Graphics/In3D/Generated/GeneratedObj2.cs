/*
 * Declares GeneratedObj2, an internal AbsDraw subclass that holds one static reference to an
 * AbsGenerated object from the room data namespace.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Game1.EngineSpace.Graphics.In3D.CustomEffect;
using Game1.EngineSpace.Graphics.In3D.CustomMesh;
using Game1.EngineSpace.Graphics.In3D.Primitive;
using Game1.EngineSpace.Graphics.Mover.Falling;
using Game1.EngineSpace.Timer.EventOccur;
using Game1.EngineSpace.Collision;
using Game1.Lumberjack.Data.Script;
using Game1.EngineSpace.Update;

namespace Game1.EngineSpace.Graphics.In3D.Generated
{
    internal class GeneratedObj2 : AbsDraw
    {
        /// <summary>
        /// Static, so every GeneratedObj2 and any code that reaches this public field share one
        /// value, and it is null until assigned.
        /// </summary>
        public static Lumberjack.Data.Room.Obj.AbsGenerated effectGround;
    }
}
