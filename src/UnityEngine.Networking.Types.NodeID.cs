/*
 * An empty ObjectFactory that writes no function pointers and overrides no creation method.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryM : ObjectFactory
    {
        public PlaceholderFactoryM()
        {
        }
    } // end of class: PlaceholderFactoryM
} // end of namespace: UnityEngine.Internal.Types
