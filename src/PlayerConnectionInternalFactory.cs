/*
 * Fills ten slots of the shared native table with callback addresses at construction, and
 * separately creates managed wrappers around native handles on demand.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlayerConnectionInternalFactory : ObjectFactory
    {
        public unsafe PlayerConnectionInternalFactory()
        {
            nint data;
            // Ten writes at 56-byte spacing cover base plus 1190736 to 1191240 (nine steps of 56
            // is 504). The PlayerPrefs block begins 56 bytes later, at 1191296.
            data = NativeDataTable.data;
            *(nint*)(data + 1190736) = (nint)(delegate*<long, long*, long>)(&PlayerConnectionInternal.flf);
            *(nint*)(data + 1190792) = (nint)(delegate*<long, long*, long>)(&PlayerConnectionInternal.flg);
            *(nint*)(data + 1190848) = (nint)(delegate*<long, long*, long>)(&PlayerConnectionInternal.flh);
            *(nint*)(data + 1190904) = (nint)(delegate*<long, long*, long>)(&PlayerConnectionInternal.fli);
            *(nint*)(data + 1190960) = (nint)(delegate*<long, long*, long>)(&PlayerConnectionInternal.flj);
            *(nint*)(data + 1191016) = (nint)(delegate*<long, long*, long>)(&PlayerConnectionInternal.flk);
            *(nint*)(data + 1191072) = (nint)(delegate*<long, long*, long>)(&PlayerConnectionInternal.fll);
            *(nint*)(data + 1191128) = (nint)(delegate*<long, long*, long>)(&PlayerConnectionInternal.flm);
            *(nint*)(data + 1191184) = (nint)(delegate*<long, long*, long>)(&PlayerConnectionInternal.fln);
            *(nint*)(data + 1191240) = (nint)(delegate*<long, long*, long>)(&PlayerConnectionInternal.flo);
        }
        /// <summary>
        /// Each call returns a new wrapper, so two calls with the same handle yield two distinct
        /// objects.
        /// </summary>
        public override object CreateInstance(nuint argument0) => new PlayerConnectionInternal(argument0);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new PlayerConnectionInternal(argument0, argument1);
    }
}
