/*
 * Declares DataMap, a static class that holds one private static Water reference from the custom
 * effect namespace.
 */
using Game1.EngineSpace.Collision;
using Game1.EngineSpace.Graphics.In3D.CustomEffect;
using Game1.Lumberjack.GameObjects.Common;
using Game1.Lumberjack.GameObjects.Environment.Map.Height;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace Game1.Lumberjack.Data.GameObj
{
    static class DataMap {
        /// <summary>
        /// Private and static, so only DataMap's own code can set it, and it is null until then.
        /// </summary>
        static EngineSpace.Graphics.In3D.CustomEffect.Water tileScriptIndex;
    }
}
