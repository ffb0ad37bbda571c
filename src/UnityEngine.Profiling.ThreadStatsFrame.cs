/*
 * An empty ObjectFactory: constructing it fills no native slots, and it overrides nothing.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class ThreadStatsFrameFactory : ObjectFactory
    {
        public ThreadStatsFrameFactory()
        {
        }
    } // end of class: ThreadStatsFrameFactory
} // end of namespace: UnityEngine.Internal.Types
