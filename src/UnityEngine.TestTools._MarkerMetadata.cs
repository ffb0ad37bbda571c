/*
 * An empty ObjectFactory subclass that registers no entry points and overrides nothing.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryY : ObjectFactory
    {
        public PlaceholderFactoryY()
        {
        }
    } // end of class: PlaceholderFactoryY
} // end of namespace: UnityEngine.Internal.Types
