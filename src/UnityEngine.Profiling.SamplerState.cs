/*
 * An ObjectFactory with an empty constructor that touches no table slots and overrides nothing.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryR : ObjectFactory
    {
        public PlaceholderFactoryR()
        {
        }
    } // end of class: PlaceholderFactoryR
} // end of namespace: UnityEngine.Internal.Types
