/*
 * An ObjectFactory with an empty constructor, writing no slots and overriding nothing.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class MarkerMetadataFlagsFactory : ObjectFactory
    {
        public MarkerMetadataFlagsFactory()
        {
        }
    } // end of class: MarkerMetadataFlagsFactory
} // end of namespace: UnityEngine.Internal.Types
