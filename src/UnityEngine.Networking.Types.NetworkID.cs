/*
 * The constructor is empty, so no native slots are filled here.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryL : ObjectFactory
    {
        public PlaceholderFactoryL()
        {
        }
    } // end of class: PlaceholderFactoryL
} // end of namespace: UnityEngine.Internal.Types
