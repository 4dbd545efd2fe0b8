/*
 * Declares an empty internal abstract class that can only be used as a base type within this
 * assembly.
 */
namespace Game1.EngineSpace.EditorUI.Window
{
    internal abstract class AbsMeshEditor
    {
    }
}
