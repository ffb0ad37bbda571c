/*
 * Constructing this factory stores nothing in NativeDataTable, and it overrides no methods.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlayerConnectionEventFactory : ObjectFactory
    {
        public PlayerConnectionEventFactory()
        {
        }
    } // end of class: PlayerConnectionEventFactory
} // end of namespace: UnityEngine.Internal.Types
