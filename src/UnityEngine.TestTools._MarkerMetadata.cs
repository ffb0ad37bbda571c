/*
 * An empty ObjectFactory subclass that registers no entry points and overrides nothing.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class MarkerMetadataFactory : ObjectFactory
    {
        public MarkerMetadataFactory()
        {
        }
    } // end of class: MarkerMetadataFactory
} // end of namespace: UnityEngine.Internal.Types
