/*
 * Declares an empty internal abstract class; derived classes inherit no members from it and need
 * implement nothing.
 */
namespace Game1.EngineSpace.Graphics.Ortho
{
    internal abstract class AbsTextLine
    {
    }
}
