/*
 * Writes nothing to NativeDataTable and overrides no ObjectFactory member, because the constructor
 * is empty.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryS : ObjectFactory
    {
        public PlaceholderFactoryS()
        {
        }
    } // end of class: PlaceholderFactoryS
} // end of namespace: UnityEngine.Internal.Types
