/*
 * Defines an abstract base built on Update_Old, in which each concrete subclass must supply a
 * rotation for a given time.
 */
using Microsoft.Xna.Framework;
using Game1.EngineSpace.Graphics.In3D;
using Game1.EngineSpace.Graphics.In3D.Procedural;
using Game1.EngineSpace.Graphics.In3D.Primitive;

using Game1.EngineSpace.Graphics.Mover;
using Game1.EngineSpace.Timer;
using Game1.EngineSpace.Physics;
using Game1.EngineSpace.Collision.Simulation;
using Game1.EngineSpace.Collision;
using Game1.EngineSpace.Graphics.Effects;

namespace Game1.EngineSpace.Graphics.Effects {
    internal abstract class AbsMotion : Update_Old{
        /// <summary>
        /// Each subclass maps a float time to a Rotation1D. The base class gives no implementation,
        /// so all of the mapping lives in the subclass.
        /// </summary>
        protected abstract Rotation1D UpdateMotion(float time);
    }
}
