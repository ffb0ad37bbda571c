/*
 * Adds no table slots and overrides no ObjectFactory method.
 */
namespace UnityEngine.Internal.Types
{   
    public sealed class NavMeshBuilderSettingsTypeInfo : ObjectFactory
    {
        public NavMeshBuilderSettingsTypeInfo()
        {
        }
    }
}
