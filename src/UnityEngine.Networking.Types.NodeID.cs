/*
 * An empty ObjectFactory that writes no function pointers and overrides no creation method.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class NodeIDFactory : ObjectFactory
    {
        public NodeIDFactory()
        {
        }
    } // end of class: NodeIDFactory
} // end of namespace: UnityEngine.Internal.Types
