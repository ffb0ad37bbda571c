/*
 * Adds no table slots and overrides no ObjectFactory method.
 */
namespace UnityEngine.Internal.Types
{   
    public unsafe sealed class NavMeshPathStatusTypeInfo : ObjectFactory
    {
        public NavMeshPathStatusTypeInfo()
        {
        }
    }
}
