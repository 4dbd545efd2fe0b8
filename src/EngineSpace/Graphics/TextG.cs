/*
 * Declares TextG, an internal AbsTextLine subclass with one public int field.
 */
using System.Text;
using Microsoft.Xna.Framework;
using Game1.EngineSpace.Graphics;
using Game1.EngineSpace.Collision;
using Game1.EngineSpace.Graphics.In3D.Primitive;
using Game1.EngineSpace.Update;
using Game1.EngineSpace.Graphics.ComputeShader;
using Game1.EngineSpace.Graphics.In3D;
using Game1.EngineSpace.Graphics.Ortho;
using System.Security.Policy;
using Game1.Lumberjack.Data.Set;
using Game1.EngineSpace.IO;
using Microsoft.Xna.Framework.Graphics;

namespace Game1.EngineSpace.Graphics {
    internal class TextG : AbsTextLine {
        /// <summary>
        /// Despite sharing its name with the System.Text type, this is a plain int, visible to any
        /// code holding a TextG, and it starts at zero.
        /// </summary>
        public int StringBuilder;
    }
}
