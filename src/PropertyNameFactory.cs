/*
 * Registers five callbacks in the shared native table, and answers creation requests with a boxed
 * default PropertyName while ignoring the native handle.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PropertyNameFactory : ObjectFactory
    {
        public unsafe PropertyNameFactory()
        {
            nint data;
            // Five slots run from base plus 1197400 to 1197624, 56 bytes apart.
            data = NativeDataTable.data;
            *(nint*)(data + 1197400) = (nint)(delegate*<long, long*, long>)(&PropertyName.mvo);
            *(nint*)(data + 1197456) = (nint)(delegate*<long, long*, long>)(&PropertyName.mvp);
            *(nint*)(data + 1197512) = (nint)(delegate*<long, long*, long>)(&PropertyName.mvq);
            *(nint*)(data + 1197568) = (nint)(delegate*<long, long*, long>)(&PropertyName.mvr);
            *(nint*)(data + 1197624) = (nint)(delegate*<long, long*, long>)(&PropertyName.mvs);
        }
        /// <summary>
        /// Each call boxes a new default value, so results never share state.
        /// </summary>
        public override object CreateInstance(nuint argument0) => default(UnityEngine.PropertyName);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(UnityEngine.PropertyName);
    }
}
