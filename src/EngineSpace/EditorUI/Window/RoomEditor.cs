/*
 * Declares RoomEditor, an AbsMeshEditor subclass whose only member of its own is the private bool
 * buildingMesh.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Game1.EngineSpace.Graphics.Ortho;
using Game1.EngineSpace.Graphics.In3D.Generated;
using Game1.EngineSpace.Update;
using Game1.Lumberjack.Data.Story;
using Game1.EngineSpace.Graphics.In3D.CustomMesh;
using Game1.Lumberjack.Data.Room;
using Game1.EngineSpace.Graphics.In3D;

namespace Game1.EngineSpace.EditorUI.Window
{
    class RoomEditor : AbsMeshEditor
    {
        /// <summary>
        /// Starts as false, since C# class fields are zero-initialised.
        /// </summary>
        bool buildingMesh;
    }
}
