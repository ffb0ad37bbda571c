/*
 * An empty ObjectFactory: constructing it fills no native slots, and it overrides nothing.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryU : ObjectFactory
    {
        public PlaceholderFactoryU()
        {
        }
    } // end of class: PlaceholderFactoryU
} // end of namespace: UnityEngine.Internal.Types
