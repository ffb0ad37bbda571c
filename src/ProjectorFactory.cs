/*
 * Registers sixteen static callbacks in the shared native table during construction, and otherwise
 * only creates managed wrappers around native handles, one new object per call. Registration and
 * creation are independent, because neither creation method touches the table.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class ProjectorFactory : ObjectFactory
    {
        public unsafe ProjectorFactory()
        {
            nint data;
            // Sixteen slots run from base plus 1196392 to 1197232, since fifteen steps of 56 add
            // 840. The block begins 56 bytes after ProceduralTexture's last slot at 1196336.
            data = NativeDataTable.data;
            *(nint*)(data + 1196392) = (nint)(delegate*<long, long*, long>)(&Projector.dzy);
            *(nint*)(data + 1196448) = (nint)(delegate*<long, long*, long>)(&Projector.dzz);
            *(nint*)(data + 1196504) = (nint)(delegate*<long, long*, long>)(&Projector.eaa);
            *(nint*)(data + 1196560) = (nint)(delegate*<long, long*, long>)(&Projector.eab);
            *(nint*)(data + 1196616) = (nint)(delegate*<long, long*, long>)(&Projector.eac);
            *(nint*)(data + 1196672) = (nint)(delegate*<long, long*, long>)(&Projector.ead);
            *(nint*)(data + 1196728) = (nint)(delegate*<long, long*, long>)(&Projector.eae);
            *(nint*)(data + 1196784) = (nint)(delegate*<long, long*, long>)(&Projector.eaf);
            *(nint*)(data + 1196840) = (nint)(delegate*<long, long*, long>)(&Projector.eag);
            *(nint*)(data + 1196896) = (nint)(delegate*<long, long*, long>)(&Projector.eah);
            *(nint*)(data + 1196952) = (nint)(delegate*<long, long*, long>)(&Projector.eai);
            *(nint*)(data + 1197008) = (nint)(delegate*<long, long*, long>)(&Projector.eaj);
            *(nint*)(data + 1197064) = (nint)(delegate*<long, long*, long>)(&Projector.eak);
            *(nint*)(data + 1197120) = (nint)(delegate*<long, long*, long>)(&Projector.eal);
            *(nint*)(data + 1197176) = (nint)(delegate*<long, long*, long>)(&Projector.eam);
            *(nint*)(data + 1197232) = (nint)(delegate*<long, long*, long>)(&Projector.ean);
        }
        public override object CreateInstance(nuint argument0) => new Projector(argument0);
        /// <summary>
        /// Hands both arguments to the two-argument constructor, whereas CreateInstance passes just
        /// the handle.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new Projector(argument0, argument1);
    }
}
