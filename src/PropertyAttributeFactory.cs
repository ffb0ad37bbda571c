/*
 * Only registers two callbacks, at base plus 1197288 and 1197344, and declares no creation methods
 * of its own.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PropertyAttributeFactory : ObjectFactory
    {
        public unsafe PropertyAttributeFactory()
        {
            nint data;
            data = NativeDataTable.data;
            *(nint*)(data + 1197288) = (nint)(delegate*<long, long*, long>)(&PropertyAttribute.mvl);
            *(nint*)(data + 1197344) = (nint)(delegate*<long, long*, long>)(&PropertyAttribute.mvm);
        }
    }
}
