/*
 * Declares an empty internal class whose only constructor is the implicit public parameterless
 * one.
 */
namespace Game1.EngineSpace.Graphics.Relation
{
    internal class Parent3D
    {
    }
}
