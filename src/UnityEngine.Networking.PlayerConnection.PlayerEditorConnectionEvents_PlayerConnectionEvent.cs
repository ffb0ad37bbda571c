/*
 * Constructing this factory stores nothing in NativeDataTable, and it overrides no methods.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryI : ObjectFactory
    {
        public PlaceholderFactoryI()
        {
        }
    } // end of class: PlaceholderFactoryI
} // end of namespace: UnityEngine.Internal.Types
