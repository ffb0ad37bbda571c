/*
 * An ObjectFactory subclass with no slot writes and no overridden creation methods.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class ThreadStatsBlockFactory : ObjectFactory
    {
        public ThreadStatsBlockFactory()
        {
        }
    } // end of class: ThreadStatsBlockFactory
} // end of namespace: UnityEngine.Internal.Types
