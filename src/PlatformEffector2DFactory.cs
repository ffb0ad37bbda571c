/*
 * Registers fourteen static callbacks in the shared native table when the factory is constructed
 * and, separately, wraps a native handle in a managed object. Registration happens only in the
 * constructor, so the slots are filled once an instance exists. Any later instance rewrites them
 * with the same addresses.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlatformEffector2DFactory : ObjectFactory
    {
        public unsafe PlatformEffector2DFactory()
        {
            nint data;
            // The base address is read once. The fourteen slots then sit at base plus 1189952
            // through 1190680, each 56 bytes after the last (13 steps of 56 is 728).
            data = NativeDataTable.data;
            *(nint*)(data + 1189952) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhg);
            *(nint*)(data + 1190008) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhh);
            *(nint*)(data + 1190064) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhi);
            *(nint*)(data + 1190120) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhj);
            *(nint*)(data + 1190176) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhk);
            *(nint*)(data + 1190232) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhl);
            *(nint*)(data + 1190288) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhm);
            *(nint*)(data + 1190344) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhn);
            *(nint*)(data + 1190400) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jho);
            *(nint*)(data + 1190456) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhp);
            *(nint*)(data + 1190512) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhq);
            *(nint*)(data + 1190568) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhr);
            *(nint*)(data + 1190624) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jhs);
            *(nint*)(data + 1190680) = (nint)(delegate*<long, long*, long>)(&PlatformEffector2D.jht);
        }
        public override object CreateInstance(nuint argument0) => new PlatformEffector2D(argument0);
        /// <summary>
        /// Forwards both the handle and the pointer to the two-argument constructor, whereas
        /// CreateInstance passes the handle alone.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new PlatformEffector2D(argument0, argument1);
    }
}
