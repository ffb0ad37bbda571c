/*
 * Registers a single callback at base plus 1197680, the highest slot written in this document, and
 * wraps native handles in new managed objects.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PropertyNameUtilsFactory : ObjectFactory
    {
        public unsafe PropertyNameUtilsFactory()
        {
            *(nint*)(NativeDataTable.data + 1197680) = (nint)(delegate*<long, long*, long>)(&PropertyNameUtils.mvn);
        }
        public override object CreateInstance(nuint argument0) => new PropertyNameUtils(argument0);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new PropertyNameUtils(argument0, argument1);
    }
}
