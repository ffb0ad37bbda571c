/*
 * Declares an ObjectFactory whose constructor does nothing and which overrides no methods.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryV : ObjectFactory
    {
        public PlaceholderFactoryV()
        {
        }
    } // end of class: PlaceholderFactoryV
} // end of namespace: UnityEngine.Internal.Types
