/*
 * Declares an empty internal class; its instances carry no fields, so any two hold identical
 * state.
 */
namespace Game1.EngineSpace.Graphics.Mover
{
    internal class Rotation1D
    {
    }
}
