/*
 * An ObjectFactory whose empty constructor writes no table slots and which overrides nothing.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class MessageEventFactory : ObjectFactory
    {
        public MessageEventFactory()
        {
        }
    } // end of class: MessageEventFactory
} // end of namespace: UnityEngine.Internal.Types
