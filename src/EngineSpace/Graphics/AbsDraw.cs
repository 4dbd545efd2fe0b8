/*
 * Declares an empty internal abstract class; it cannot be instantiated itself, only through a
 * derived class.
 */
namespace Game1.EngineSpace.Graphics
{
    internal abstract class AbsDraw
    {
    }
}
