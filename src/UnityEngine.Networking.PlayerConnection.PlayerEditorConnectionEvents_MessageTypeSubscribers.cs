/*
 * An empty ObjectFactory subclass that writes no native table slots and overrides no creation
 * methods.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class MessageTypeSubscribersFactory : ObjectFactory
    {
        public MessageTypeSubscribersFactory()
        {
        }
    } // end of class: MessageTypeSubscribersFactory
} // end of namespace: UnityEngine.Internal.Types
