/*
 * The constructor is empty, so no native slots are filled here.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class NetworkIDFactory : ObjectFactory
    {
        public NetworkIDFactory()
        {
        }
    } // end of class: NetworkIDFactory
} // end of namespace: UnityEngine.Internal.Types
