/*
 * Declares an ObjectFactory that registers no callbacks and adds no creation overrides.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryK : ObjectFactory
    {
        public PlaceholderFactoryK()
        {
        }
    } // end of class: PlaceholderFactoryK
} // end of namespace: UnityEngine.Internal.Types
