/*
 * Adds no table slots and overrides no ObjectFactory method.
 */
namespace UnityEngine.Internal.Types
{   
    public unsafe sealed class NavMeshQueryFilterTypeInfo : ObjectFactory
    {
        public NavMeshQueryFilterTypeInfo()
        {
        }
    }
}
