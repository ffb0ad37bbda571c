/*
 * Registers no function pointers, because the ObjectFactory constructor body is empty.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class MarkerFlagsFactory : ObjectFactory
    {
        public MarkerFlagsFactory()
        {
        }
    } // end of class: MarkerFlagsFactory
} // end of namespace: UnityEngine.Internal.Types
