/*
 * Wraps native Rigidbody handles in managed Rigidbody objects and, when the factory is
 * constructed, writes 97 Rigidbody entry points into the shared native table. This is the largest
 * block written by the factories here and the last in the run of offsets. That run starts at
 * Renderer's 1218736 and climbs in 56-byte steps through RendererExtensions, ResourceRequest and
 * Resources. Only the constructor touches table state; the two create methods just build wrappers
 * around the handle they are given.
 */
using System;
using Object = UnityEngine.Object;


namespace UnityEngine.Internal.Types
{
    public sealed class RigidbodyFactory : ObjectFactory
    {
        /// <summary>
        /// Each write stores one static function, taking a long and a pointer to longs and
        /// returning a long, into its own slot. Write does no bounds or overlap check, so an offset
        /// typed wrongly replaces whichever slot it lands on instead of failing.
        /// </summary>
        public unsafe RigidbodyFactory()
        {
            // Reading the base once keeps all 97 writes relative to the same table address.
            nint table = NativeDataTable.data;
            // The n-th write, counting from zero, goes to 1222768 + 56 × n. This first one is n =
            // 0. For example, hwv on the fifth line is n = 4 and lands at 1222768 + 4 × 56 =
            // 1222992.
            NativeSlotWriter.Write(table, 1222768, &Rigidbody.hwr);
            NativeSlotWriter.Write(table, 1222824, &Rigidbody.hws);
            NativeSlotWriter.Write(table, 1222880, &Rigidbody.hwt);
            NativeSlotWriter.Write(table, 1222936, &Rigidbody.hwu);
            NativeSlotWriter.Write(table, 1222992, &Rigidbody.hwv);
            NativeSlotWriter.Write(table, 1223048, &Rigidbody.hww);
            NativeSlotWriter.Write(table, 1223104, &Rigidbody.hwx);
            NativeSlotWriter.Write(table, 1223160, &Rigidbody.hwy);
            NativeSlotWriter.Write(table, 1223216, &Rigidbody.hwz);
            NativeSlotWriter.Write(table, 1223272, &Rigidbody.hxa);
            NativeSlotWriter.Write(table, 1223328, &Rigidbody.hxb);
            NativeSlotWriter.Write(table, 1223384, &Rigidbody.hxc);
            NativeSlotWriter.Write(table, 1223440, &Rigidbody.hxd);
            NativeSlotWriter.Write(table, 1223496, &Rigidbody.hxe);
            NativeSlotWriter.Write(table, 1223552, &Rigidbody.hxf);
            NativeSlotWriter.Write(table, 1223608, &Rigidbody.hxg);
            NativeSlotWriter.Write(table, 1223664, &Rigidbody.hxh);
            NativeSlotWriter.Write(table, 1223720, &Rigidbody.hxi);
            NativeSlotWriter.Write(table, 1223776, &Rigidbody.hxj);
            NativeSlotWriter.Write(table, 1223832, &Rigidbody.hxk);
            NativeSlotWriter.Write(table, 1223888, &Rigidbody.hxl);
            NativeSlotWriter.Write(table, 1223944, &Rigidbody.hxm);
            NativeSlotWriter.Write(table, 1224000, &Rigidbody.hxn);
            NativeSlotWriter.Write(table, 1224056, &Rigidbody.hxo);
            NativeSlotWriter.Write(table, 1224112, &Rigidbody.hxp);
            NativeSlotWriter.Write(table, 1224168, &Rigidbody.hxq);
            NativeSlotWriter.Write(table, 1224224, &Rigidbody.hxr);
            NativeSlotWriter.Write(table, 1224280, &Rigidbody.hxs);
            NativeSlotWriter.Write(table, 1224336, &Rigidbody.hxt);
            NativeSlotWriter.Write(table, 1224392, &Rigidbody.hxu);
            NativeSlotWriter.Write(table, 1224448, &Rigidbody.hxv);
            NativeSlotWriter.Write(table, 1224504, &Rigidbody.hxw);
            NativeSlotWriter.Write(table, 1224560, &Rigidbody.hxx);
            NativeSlotWriter.Write(table, 1224616, &Rigidbody.hxy);
            NativeSlotWriter.Write(table, 1224672, &Rigidbody.hxz);
            NativeSlotWriter.Write(table, 1224728, &Rigidbody.hya);
            NativeSlotWriter.Write(table, 1224784, &Rigidbody.hyb);
            NativeSlotWriter.Write(table, 1224840, &Rigidbody.hyc);
            NativeSlotWriter.Write(table, 1224896, &Rigidbody.hyd);
            NativeSlotWriter.Write(table, 1224952, &Rigidbody.hye);
            NativeSlotWriter.Write(table, 1225008, &Rigidbody.hyf);
            NativeSlotWriter.Write(table, 1225064, &Rigidbody.hyg);
            NativeSlotWriter.Write(table, 1225120, &Rigidbody.hyh);
            NativeSlotWriter.Write(table, 1225176, &Rigidbody.hyi);
            NativeSlotWriter.Write(table, 1225232, &Rigidbody.hyj);
            NativeSlotWriter.Write(table, 1225288, &Rigidbody.hyk);
            NativeSlotWriter.Write(table, 1225344, &Rigidbody.hyl);
            NativeSlotWriter.Write(table, 1225400, &Rigidbody.hym);
            NativeSlotWriter.Write(table, 1225456, &Rigidbody.hyn);
            // Halfway check: this is the 50th write, n = 49, and 1222768 + 49 × 56 = 1225512. A
            // mismatch on any line means a slot was skipped or repeated above it.
            NativeSlotWriter.Write(table, 1225512, &Rigidbody.hyo);
            NativeSlotWriter.Write(table, 1225568, &Rigidbody.hyp);
            NativeSlotWriter.Write(table, 1225624, &Rigidbody.hyq);
            NativeSlotWriter.Write(table, 1225680, &Rigidbody.hyr);
            NativeSlotWriter.Write(table, 1225736, &Rigidbody.hys);
            NativeSlotWriter.Write(table, 1225792, &Rigidbody.hyt);
            NativeSlotWriter.Write(table, 1225848, &Rigidbody.hyu);
            NativeSlotWriter.Write(table, 1225904, &Rigidbody.hyv);
            NativeSlotWriter.Write(table, 1225960, &Rigidbody.hyw);
            NativeSlotWriter.Write(table, 1226016, &Rigidbody.hyx);
            NativeSlotWriter.Write(table, 1226072, &Rigidbody.hyy);
            NativeSlotWriter.Write(table, 1226128, &Rigidbody.hyz);
            NativeSlotWriter.Write(table, 1226184, &Rigidbody.hza);
            NativeSlotWriter.Write(table, 1226240, &Rigidbody.hzb);
            NativeSlotWriter.Write(table, 1226296, &Rigidbody.hzc);
            NativeSlotWriter.Write(table, 1226352, &Rigidbody.hzd);
            NativeSlotWriter.Write(table, 1226408, &Rigidbody.hze);
            NativeSlotWriter.Write(table, 1226464, &Rigidbody.hzf);
            NativeSlotWriter.Write(table, 1226520, &Rigidbody.hzg);
            NativeSlotWriter.Write(table, 1226576, &Rigidbody.hzh);
            NativeSlotWriter.Write(table, 1226632, &Rigidbody.hzi);
            NativeSlotWriter.Write(table, 1226688, &Rigidbody.hzj);
            NativeSlotWriter.Write(table, 1226744, &Rigidbody.hzk);
            NativeSlotWriter.Write(table, 1226800, &Rigidbody.hzl);
            NativeSlotWriter.Write(table, 1226856, &Rigidbody.hzm);
            NativeSlotWriter.Write(table, 1226912, &Rigidbody.hzn);
            NativeSlotWriter.Write(table, 1226968, &Rigidbody.hzo);
            NativeSlotWriter.Write(table, 1227024, &Rigidbody.hzp);
            NativeSlotWriter.Write(table, 1227080, &Rigidbody.hzq);
            NativeSlotWriter.Write(table, 1227136, &Rigidbody.hzr);
            NativeSlotWriter.Write(table, 1227192, &Rigidbody.hzs);
            NativeSlotWriter.Write(table, 1227248, &Rigidbody.hzt);
            NativeSlotWriter.Write(table, 1227304, &Rigidbody.hzu);
            NativeSlotWriter.Write(table, 1227360, &Rigidbody.hzv);
            NativeSlotWriter.Write(table, 1227416, &Rigidbody.hzw);
            NativeSlotWriter.Write(table, 1227472, &Rigidbody.hzx);
            NativeSlotWriter.Write(table, 1227528, &Rigidbody.hzy);
            NativeSlotWriter.Write(table, 1227584, &Rigidbody.hzz);
            NativeSlotWriter.Write(table, 1227640, &Rigidbody.iaa);
            NativeSlotWriter.Write(table, 1227696, &Rigidbody.iab);
            NativeSlotWriter.Write(table, 1227752, &Rigidbody.iac);
            NativeSlotWriter.Write(table, 1227808, &Rigidbody.iad);
            NativeSlotWriter.Write(table, 1227864, &Rigidbody.iae);
            NativeSlotWriter.Write(table, 1227920, &Rigidbody.iaf);
            NativeSlotWriter.Write(table, 1227976, &Rigidbody.iag);
            NativeSlotWriter.Write(table, 1228032, &Rigidbody.iah);
            NativeSlotWriter.Write(table, 1228088, &Rigidbody.iai);
            // The final write is n = 96, at 1222768 + 96 × 56 = 1228144. An entry point added in
            // the middle keeps the 56-byte pattern only if every later offset moves up by 56.
            NativeSlotWriter.Write(table, 1228144, &Rigidbody.iaj);
        }

        /// <summary>
        /// Hands the native handle unchanged to the one-argument Rigidbody constructor. The factory
        /// keeps no reference to the object it returns.
        /// </summary>
        public override object CreateInstance(nuint @this)
        {
            return new Rigidbody(@this);
        }

        /// <summary>
        /// Forwards both the handle and arg0 to the two-argument Rigidbody constructor. arg0 is
        /// passed on as given, null included, because this method never dereferences it.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint @this, long* arg0)
        {
            return new Rigidbody(@this, arg0);
        }
    }
}
