/*
 * Registers twelve static callbacks in the shared native table at construction time, and builds
 * managed wrappers for native handles on request.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PolygonCollider2DFactory : ObjectFactory
    {
        public unsafe PolygonCollider2DFactory()
        {
            nint data;
            // Twelve slots run from base plus 1193088 to 1193704, since eleven steps of 56 bytes
            // add 616. The ProceduralMaterial block starts 56 bytes later, at 1193760.
            data = NativeDataTable.data;
            *(nint*)(data + 1193088) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.izu);
            *(nint*)(data + 1193144) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.izv);
            *(nint*)(data + 1193200) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.izw);
            *(nint*)(data + 1193256) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.izx);
            *(nint*)(data + 1193312) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.izy);
            *(nint*)(data + 1193368) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.izz);
            *(nint*)(data + 1193424) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.jaa);
            *(nint*)(data + 1193480) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.jab);
            *(nint*)(data + 1193536) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.jac);
            *(nint*)(data + 1193592) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.jad);
            *(nint*)(data + 1193648) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.jae);
            *(nint*)(data + 1193704) = (nint)(delegate*<long, long*, long>)(&PolygonCollider2D.jaf);
        }
        public override object CreateInstance(nuint argument0) => new PolygonCollider2D(argument0);
        /// <summary>
        /// Both creation paths build a new wrapper per call. This one also forwards the long
        /// pointer to the two-argument constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new PolygonCollider2D(argument0, argument1);
    }
}
