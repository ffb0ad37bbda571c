/*
 * Registers no function pointers, because the ObjectFactory constructor body is empty.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryW : ObjectFactory
    {
        public PlaceholderFactoryW()
        {
        }
    } // end of class: PlaceholderFactoryW
} // end of namespace: UnityEngine.Internal.Types
