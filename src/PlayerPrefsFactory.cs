/*
 * Registers sixteen static callbacks in the shared native table, each taking a long and a long
 * pointer and returning a long, and creates managed wrappers for native handles. The table writes
 * and the creation methods share no state in this class.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlayerPrefsFactory : ObjectFactory
    {
        public unsafe PlayerPrefsFactory()
        {
            nint data;
            // Slots run from base plus 1191296 to 1192136: sixteen entries 56 bytes apart, where
            // fifteen steps of 56 is 840. Writing into another factory's range would replace that
            // factory's callback.
            data = NativeDataTable.data;
            *(nint*)(data + 1191296) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.flp);
            *(nint*)(data + 1191352) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.flq);
            *(nint*)(data + 1191408) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.flr);
            *(nint*)(data + 1191464) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.fls);
            *(nint*)(data + 1191520) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.flt);
            *(nint*)(data + 1191576) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.flu);
            *(nint*)(data + 1191632) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.flv);
            *(nint*)(data + 1191688) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.flw);
            *(nint*)(data + 1191744) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.flx);
            *(nint*)(data + 1191800) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.fly);
            *(nint*)(data + 1191856) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.flz);
            *(nint*)(data + 1191912) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.fma);
            *(nint*)(data + 1191968) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.fmb);
            *(nint*)(data + 1192024) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.fmc);
            *(nint*)(data + 1192080) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.fmd);
            *(nint*)(data + 1192136) = (nint)(delegate*<long, long*, long>)(&PlayerPrefs.fme);
        }
        public override object CreateInstance(nuint argument0) => new PlayerPrefs(argument0);
        /// <summary>
        /// The long pointer goes unchanged to the wrapper's two-argument constructor. This factory
        /// does not read it.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new PlayerPrefs(argument0, argument1);
    }
}
