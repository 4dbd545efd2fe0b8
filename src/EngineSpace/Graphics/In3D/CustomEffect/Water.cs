/*
 * Declares an empty internal class with no state, constructed only through its implicit
 * parameterless constructor.
 */
namespace Game1.EngineSpace.Graphics.In3D.CustomEffect
{
    internal class Water
    {
    }
}
