/*
 * An empty ObjectFactory subclass that writes no native table slots and overrides no creation
 * methods.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryH : ObjectFactory
    {
        public PlaceholderFactoryH()
        {
        }
    } // end of class: PlaceholderFactoryH
} // end of namespace: UnityEngine.Internal.Types
