/*
 * Declares an ObjectFactory that registers no callbacks and adds no creation overrides.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class NetworkDataStreamManagerFactory : ObjectFactory
    {
        public NetworkDataStreamManagerFactory()
        {
        }
    } // end of class: NetworkDataStreamManagerFactory
} // end of namespace: UnityEngine.Internal.Types
