/*
 * An ObjectFactory that leaves the native table untouched and overrides no members.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class MarkerTypesFactory : ObjectFactory
    {
        public MarkerTypesFactory()
        {
        }
    } // end of class: MarkerTypesFactory
} // end of namespace: UnityEngine.Internal.Types
