/*
 * An ObjectFactory subclass with no slot writes and no overridden creation methods.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryT : ObjectFactory
    {
        public PlaceholderFactoryT()
        {
        }
    } // end of class: PlaceholderFactoryT
} // end of namespace: UnityEngine.Internal.Types
