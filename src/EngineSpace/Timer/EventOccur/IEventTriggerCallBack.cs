/*
 * Declares an empty internal interface, so any type in the assembly can implement it without
 * adding members.
 */
namespace Game1.EngineSpace.Timer.EventOccur
{
    internal interface IEventTriggerCallBack
    {
    }
}
