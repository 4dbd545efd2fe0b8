/*
 * Declares an empty internal abstract class that places no abstract members on the types deriving
 * from it.
 */
namespace Game1.Lumberjack.Data.Room.Obj
{
    internal abstract class AbsGenerated
    {
    }
}
