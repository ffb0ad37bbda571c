/*
 * An ObjectFactory whose empty constructor writes no table slots and which overrides nothing.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryF : ObjectFactory
    {
        public PlaceholderFactoryF()
        {
        }
    } // end of class: PlaceholderFactoryF
} // end of namespace: UnityEngine.Internal.Types
