/*
 * Writes sixteen callback addresses into the shared native table on construction, and creates
 * managed wrappers around native handles through two creation methods.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PointEffector2DFactory : ObjectFactory
    {
        public unsafe PointEffector2DFactory()
        {
            nint data;
            // The block spans base plus 1192192 to 1193032 in 56-byte steps. It follows the
            // PlayerPrefs block's last slot at 1192136 and ends 56 bytes before
            // PolygonCollider2D's first slot at 1193088.
            data = NativeDataTable.data;
            *(nint*)(data + 1192192) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jgq);
            *(nint*)(data + 1192248) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jgr);
            *(nint*)(data + 1192304) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jgs);
            *(nint*)(data + 1192360) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jgt);
            *(nint*)(data + 1192416) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jgu);
            *(nint*)(data + 1192472) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jgv);
            *(nint*)(data + 1192528) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jgw);
            *(nint*)(data + 1192584) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jgx);
            *(nint*)(data + 1192640) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jgy);
            *(nint*)(data + 1192696) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jgz);
            *(nint*)(data + 1192752) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jha);
            *(nint*)(data + 1192808) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jhb);
            *(nint*)(data + 1192864) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jhc);
            *(nint*)(data + 1192920) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jhd);
            *(nint*)(data + 1192976) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jhe);
            *(nint*)(data + 1193032) = (nint)(delegate*<long, long*, long>)(&PointEffector2D.jhf);
        }
        /// <summary>
        /// The handle reaches the one-argument constructor unchanged, and each call builds a new
        /// wrapper.
        /// </summary>
        public override object CreateInstance(nuint argument0) => new PointEffector2D(argument0);
        /// <summary>
        /// Passes both the handle and the long pointer on to the two-argument constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new PointEffector2D(argument0, argument1);
    }
}
