/*
 * Declares an empty internal class with no fields, methods or explicit constructors.
 */
namespace Game1.EngineSpace
{
    internal class Update_Old
    {
    }
}
