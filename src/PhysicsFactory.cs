/*
 * Publishes managed static methods to native code and builds managed wrapper objects around native
 * handles. Constructing PhysicsFactory is the registration step. It takes the base address of the
 * shared table from NativeDataTable.data and stores the addresses of 143 static Physics methods
 * into it, so native code can call back into them. Every one of these methods takes (long, long*)
 * and returns long. The two overrides are creation hooks inherited from ObjectFactory: each passes
 * its arguments to a Physics constructor and returns the new object. Native calls through these
 * slots reach the Physics methods only after a factory has been constructed at least once.
 */
using System;

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Sealed factory with no fields of its own. Its only lasting effect is on the shared native
    /// table. Constructing a second instance repeats the same stores into the same slots, so the
    /// table ends up holding the same method addresses either way. The creation overrides read no
    /// state, so they behave the same on every instance and on every call.
    /// </summary>
    public sealed unsafe class PhysicsFactory : ObjectFactory
    {
        /// <summary>
        /// Fills a block of slots in the native table, one slot per Physics entry point, in the
        /// order written below. The slots are spaced 56 bytes apart starting at byte offset
        /// 1166544, so slot k sits at 1166544 + 56 * k. For example, hrf is slot 2, at 1166544 +
        /// 112 = 1166656, and hwp is slot 142, at 1166544 + 7952 = 1174496. Only the first
        /// pointer-sized field of each 56-byte slot is written; the remaining bytes of every slot
        /// are left untouched. Adding a method means keeping both the 56-byte spacing and the
        /// position in this sequence.
        /// </summary>
        public PhysicsFactory()
        {
            // The table address is read once, and every store below is relative to it. Each offset
            // is added to a byte*, so it counts bytes; adding the same number to an nint* would
            // scale it by the pointer size and land far past the intended slot. Each store writes
            // one nint, which is eight bytes in a 64-bit process. The casts through
            // delegate*<long, long*, long> make the compiler require that every target is static
            // with exactly that signature, so a signature change in Physics fails to build. The
            // table must already be allocated through offset 1174496 plus one pointer before this
            // runs, because no check is made here.
            nint table = NativeDataTable.data;
            *(nint*)((byte*)table + 1166544) = (nint)(delegate*<long, long*, long>)(&Physics.hrd);
            *(nint*)((byte*)table + 1166600) = (nint)(delegate*<long, long*, long>)(&Physics.hre);
            *(nint*)((byte*)table + 1166656) = (nint)(delegate*<long, long*, long>)(&Physics.hrf);
            *(nint*)((byte*)table + 1166712) = (nint)(delegate*<long, long*, long>)(&Physics.hrg);
            *(nint*)((byte*)table + 1166768) = (nint)(delegate*<long, long*, long>)(&Physics.hrh);
            *(nint*)((byte*)table + 1166824) = (nint)(delegate*<long, long*, long>)(&Physics.hri);
            *(nint*)((byte*)table + 1166880) = (nint)(delegate*<long, long*, long>)(&Physics.hrj);
            *(nint*)((byte*)table + 1166936) = (nint)(delegate*<long, long*, long>)(&Physics.hrk);
            *(nint*)((byte*)table + 1166992) = (nint)(delegate*<long, long*, long>)(&Physics.hrl);
            *(nint*)((byte*)table + 1167048) = (nint)(delegate*<long, long*, long>)(&Physics.hrm);
            *(nint*)((byte*)table + 1167104) = (nint)(delegate*<long, long*, long>)(&Physics.hrn);
            *(nint*)((byte*)table + 1167160) = (nint)(delegate*<long, long*, long>)(&Physics.hro);
            *(nint*)((byte*)table + 1167216) = (nint)(delegate*<long, long*, long>)(&Physics.hrp);
            *(nint*)((byte*)table + 1167272) = (nint)(delegate*<long, long*, long>)(&Physics.hrq);
            *(nint*)((byte*)table + 1167328) = (nint)(delegate*<long, long*, long>)(&Physics.hrr);
            *(nint*)((byte*)table + 1167384) = (nint)(delegate*<long, long*, long>)(&Physics.hrs);
            *(nint*)((byte*)table + 1167440) = (nint)(delegate*<long, long*, long>)(&Physics.hrt);
            *(nint*)((byte*)table + 1167496) = (nint)(delegate*<long, long*, long>)(&Physics.hru);
            *(nint*)((byte*)table + 1167552) = (nint)(delegate*<long, long*, long>)(&Physics.hrv);
            *(nint*)((byte*)table + 1167608) = (nint)(delegate*<long, long*, long>)(&Physics.hrw);
            *(nint*)((byte*)table + 1167664) = (nint)(delegate*<long, long*, long>)(&Physics.hrx);
            *(nint*)((byte*)table + 1167720) = (nint)(delegate*<long, long*, long>)(&Physics.hry);
            *(nint*)((byte*)table + 1167776) = (nint)(delegate*<long, long*, long>)(&Physics.hrz);
            *(nint*)((byte*)table + 1167832) = (nint)(delegate*<long, long*, long>)(&Physics.hsa);
            *(nint*)((byte*)table + 1167888) = (nint)(delegate*<long, long*, long>)(&Physics.hsb);
            *(nint*)((byte*)table + 1167944) = (nint)(delegate*<long, long*, long>)(&Physics.hsc);
            *(nint*)((byte*)table + 1168000) = (nint)(delegate*<long, long*, long>)(&Physics.hsd);
            *(nint*)((byte*)table + 1168056) = (nint)(delegate*<long, long*, long>)(&Physics.hse);
            *(nint*)((byte*)table + 1168112) = (nint)(delegate*<long, long*, long>)(&Physics.hsf);
            *(nint*)((byte*)table + 1168168) = (nint)(delegate*<long, long*, long>)(&Physics.hsg);
            *(nint*)((byte*)table + 1168224) = (nint)(delegate*<long, long*, long>)(&Physics.hsh);
            *(nint*)((byte*)table + 1168280) = (nint)(delegate*<long, long*, long>)(&Physics.hsi);
            *(nint*)((byte*)table + 1168336) = (nint)(delegate*<long, long*, long>)(&Physics.hsj);
            *(nint*)((byte*)table + 1168392) = (nint)(delegate*<long, long*, long>)(&Physics.hsk);
            *(nint*)((byte*)table + 1168448) = (nint)(delegate*<long, long*, long>)(&Physics.hsl);
            *(nint*)((byte*)table + 1168504) = (nint)(delegate*<long, long*, long>)(&Physics.hsm);
            *(nint*)((byte*)table + 1168560) = (nint)(delegate*<long, long*, long>)(&Physics.hsn);
            *(nint*)((byte*)table + 1168616) = (nint)(delegate*<long, long*, long>)(&Physics.hso);
            *(nint*)((byte*)table + 1168672) = (nint)(delegate*<long, long*, long>)(&Physics.hsp);
            *(nint*)((byte*)table + 1168728) = (nint)(delegate*<long, long*, long>)(&Physics.hsq);
            *(nint*)((byte*)table + 1168784) = (nint)(delegate*<long, long*, long>)(&Physics.hsr);
            *(nint*)((byte*)table + 1168840) = (nint)(delegate*<long, long*, long>)(&Physics.hss);
            *(nint*)((byte*)table + 1168896) = (nint)(delegate*<long, long*, long>)(&Physics.hst);
            *(nint*)((byte*)table + 1168952) = (nint)(delegate*<long, long*, long>)(&Physics.hsu);
            *(nint*)((byte*)table + 1169008) = (nint)(delegate*<long, long*, long>)(&Physics.hsv);
            *(nint*)((byte*)table + 1169064) = (nint)(delegate*<long, long*, long>)(&Physics.hsw);
            *(nint*)((byte*)table + 1169120) = (nint)(delegate*<long, long*, long>)(&Physics.hsx);
            *(nint*)((byte*)table + 1169176) = (nint)(delegate*<long, long*, long>)(&Physics.hsy);
            *(nint*)((byte*)table + 1169232) = (nint)(delegate*<long, long*, long>)(&Physics.hsz);
            *(nint*)((byte*)table + 1169288) = (nint)(delegate*<long, long*, long>)(&Physics.hta);
            *(nint*)((byte*)table + 1169344) = (nint)(delegate*<long, long*, long>)(&Physics.htb);
            *(nint*)((byte*)table + 1169400) = (nint)(delegate*<long, long*, long>)(&Physics.htc);
            *(nint*)((byte*)table + 1169456) = (nint)(delegate*<long, long*, long>)(&Physics.htd);
            *(nint*)((byte*)table + 1169512) = (nint)(delegate*<long, long*, long>)(&Physics.hte);
            *(nint*)((byte*)table + 1169568) = (nint)(delegate*<long, long*, long>)(&Physics.htf);
            *(nint*)((byte*)table + 1169624) = (nint)(delegate*<long, long*, long>)(&Physics.htg);
            *(nint*)((byte*)table + 1169680) = (nint)(delegate*<long, long*, long>)(&Physics.hth);
            *(nint*)((byte*)table + 1169736) = (nint)(delegate*<long, long*, long>)(&Physics.hti);
            *(nint*)((byte*)table + 1169792) = (nint)(delegate*<long, long*, long>)(&Physics.htj);
            *(nint*)((byte*)table + 1169848) = (nint)(delegate*<long, long*, long>)(&Physics.htk);
            *(nint*)((byte*)table + 1169904) = (nint)(delegate*<long, long*, long>)(&Physics.htl);
            *(nint*)((byte*)table + 1169960) = (nint)(delegate*<long, long*, long>)(&Physics.htm);
            *(nint*)((byte*)table + 1170016) = (nint)(delegate*<long, long*, long>)(&Physics.htn);
            *(nint*)((byte*)table + 1170072) = (nint)(delegate*<long, long*, long>)(&Physics.hto);
            *(nint*)((byte*)table + 1170128) = (nint)(delegate*<long, long*, long>)(&Physics.htp);
            *(nint*)((byte*)table + 1170184) = (nint)(delegate*<long, long*, long>)(&Physics.htq);
            *(nint*)((byte*)table + 1170240) = (nint)(delegate*<long, long*, long>)(&Physics.htr);
            *(nint*)((byte*)table + 1170296) = (nint)(delegate*<long, long*, long>)(&Physics.hts);
            *(nint*)((byte*)table + 1170352) = (nint)(delegate*<long, long*, long>)(&Physics.htt);
            *(nint*)((byte*)table + 1170408) = (nint)(delegate*<long, long*, long>)(&Physics.htu);
            *(nint*)((byte*)table + 1170464) = (nint)(delegate*<long, long*, long>)(&Physics.htv);
            *(nint*)((byte*)table + 1170520) = (nint)(delegate*<long, long*, long>)(&Physics.htw);
            *(nint*)((byte*)table + 1170576) = (nint)(delegate*<long, long*, long>)(&Physics.htx);
            *(nint*)((byte*)table + 1170632) = (nint)(delegate*<long, long*, long>)(&Physics.hty);
            *(nint*)((byte*)table + 1170688) = (nint)(delegate*<long, long*, long>)(&Physics.htz);
            *(nint*)((byte*)table + 1170744) = (nint)(delegate*<long, long*, long>)(&Physics.hua);
            *(nint*)((byte*)table + 1170800) = (nint)(delegate*<long, long*, long>)(&Physics.hub);
            *(nint*)((byte*)table + 1170856) = (nint)(delegate*<long, long*, long>)(&Physics.huc);
            *(nint*)((byte*)table + 1170912) = (nint)(delegate*<long, long*, long>)(&Physics.hud);
            *(nint*)((byte*)table + 1170968) = (nint)(delegate*<long, long*, long>)(&Physics.hue);
            *(nint*)((byte*)table + 1171024) = (nint)(delegate*<long, long*, long>)(&Physics.huf);
            *(nint*)((byte*)table + 1171080) = (nint)(delegate*<long, long*, long>)(&Physics.hug);
            *(nint*)((byte*)table + 1171136) = (nint)(delegate*<long, long*, long>)(&Physics.huh);
            *(nint*)((byte*)table + 1171192) = (nint)(delegate*<long, long*, long>)(&Physics.hui);
            *(nint*)((byte*)table + 1171248) = (nint)(delegate*<long, long*, long>)(&Physics.huj);
            *(nint*)((byte*)table + 1171304) = (nint)(delegate*<long, long*, long>)(&Physics.huk);
            *(nint*)((byte*)table + 1171360) = (nint)(delegate*<long, long*, long>)(&Physics.hul);
            *(nint*)((byte*)table + 1171416) = (nint)(delegate*<long, long*, long>)(&Physics.hum);
            *(nint*)((byte*)table + 1171472) = (nint)(delegate*<long, long*, long>)(&Physics.hun);
            *(nint*)((byte*)table + 1171528) = (nint)(delegate*<long, long*, long>)(&Physics.huo);
            *(nint*)((byte*)table + 1171584) = (nint)(delegate*<long, long*, long>)(&Physics.hup);
            *(nint*)((byte*)table + 1171640) = (nint)(delegate*<long, long*, long>)(&Physics.huq);
            *(nint*)((byte*)table + 1171696) = (nint)(delegate*<long, long*, long>)(&Physics.hur);
            *(nint*)((byte*)table + 1171752) = (nint)(delegate*<long, long*, long>)(&Physics.hus);
            *(nint*)((byte*)table + 1171808) = (nint)(delegate*<long, long*, long>)(&Physics.hut);
            *(nint*)((byte*)table + 1171864) = (nint)(delegate*<long, long*, long>)(&Physics.huu);
            *(nint*)((byte*)table + 1171920) = (nint)(delegate*<long, long*, long>)(&Physics.huv);
            *(nint*)((byte*)table + 1171976) = (nint)(delegate*<long, long*, long>)(&Physics.huw);
            *(nint*)((byte*)table + 1172032) = (nint)(delegate*<long, long*, long>)(&Physics.hux);
            *(nint*)((byte*)table + 1172088) = (nint)(delegate*<long, long*, long>)(&Physics.huy);
            *(nint*)((byte*)table + 1172144) = (nint)(delegate*<long, long*, long>)(&Physics.huz);
            *(nint*)((byte*)table + 1172200) = (nint)(delegate*<long, long*, long>)(&Physics.hva);
            *(nint*)((byte*)table + 1172256) = (nint)(delegate*<long, long*, long>)(&Physics.hvb);
            *(nint*)((byte*)table + 1172312) = (nint)(delegate*<long, long*, long>)(&Physics.hvc);
            *(nint*)((byte*)table + 1172368) = (nint)(delegate*<long, long*, long>)(&Physics.hvd);
            *(nint*)((byte*)table + 1172424) = (nint)(delegate*<long, long*, long>)(&Physics.hve);
            *(nint*)((byte*)table + 1172480) = (nint)(delegate*<long, long*, long>)(&Physics.hvf);
            *(nint*)((byte*)table + 1172536) = (nint)(delegate*<long, long*, long>)(&Physics.hvg);
            *(nint*)((byte*)table + 1172592) = (nint)(delegate*<long, long*, long>)(&Physics.hvh);
            *(nint*)((byte*)table + 1172648) = (nint)(delegate*<long, long*, long>)(&Physics.hvi);
            *(nint*)((byte*)table + 1172704) = (nint)(delegate*<long, long*, long>)(&Physics.hvj);
            *(nint*)((byte*)table + 1172760) = (nint)(delegate*<long, long*, long>)(&Physics.hvk);
            *(nint*)((byte*)table + 1172816) = (nint)(delegate*<long, long*, long>)(&Physics.hvl);
            *(nint*)((byte*)table + 1172872) = (nint)(delegate*<long, long*, long>)(&Physics.hvm);
            *(nint*)((byte*)table + 1172928) = (nint)(delegate*<long, long*, long>)(&Physics.hvn);
            *(nint*)((byte*)table + 1172984) = (nint)(delegate*<long, long*, long>)(&Physics.hvo);
            *(nint*)((byte*)table + 1173040) = (nint)(delegate*<long, long*, long>)(&Physics.hvp);
            *(nint*)((byte*)table + 1173096) = (nint)(delegate*<long, long*, long>)(&Physics.hvq);
            *(nint*)((byte*)table + 1173152) = (nint)(delegate*<long, long*, long>)(&Physics.hvr);
            *(nint*)((byte*)table + 1173208) = (nint)(delegate*<long, long*, long>)(&Physics.hvs);
            *(nint*)((byte*)table + 1173264) = (nint)(delegate*<long, long*, long>)(&Physics.hvt);
            *(nint*)((byte*)table + 1173320) = (nint)(delegate*<long, long*, long>)(&Physics.hvu);
            *(nint*)((byte*)table + 1173376) = (nint)(delegate*<long, long*, long>)(&Physics.hvv);
            *(nint*)((byte*)table + 1173432) = (nint)(delegate*<long, long*, long>)(&Physics.hvw);
            *(nint*)((byte*)table + 1173488) = (nint)(delegate*<long, long*, long>)(&Physics.hvx);
            *(nint*)((byte*)table + 1173544) = (nint)(delegate*<long, long*, long>)(&Physics.hvy);
            *(nint*)((byte*)table + 1173600) = (nint)(delegate*<long, long*, long>)(&Physics.hvz);
            *(nint*)((byte*)table + 1173656) = (nint)(delegate*<long, long*, long>)(&Physics.hwa);
            *(nint*)((byte*)table + 1173712) = (nint)(delegate*<long, long*, long>)(&Physics.hwb);
            *(nint*)((byte*)table + 1173768) = (nint)(delegate*<long, long*, long>)(&Physics.hwc);
            *(nint*)((byte*)table + 1173824) = (nint)(delegate*<long, long*, long>)(&Physics.hwd);
            *(nint*)((byte*)table + 1173880) = (nint)(delegate*<long, long*, long>)(&Physics.hwe);
            *(nint*)((byte*)table + 1173936) = (nint)(delegate*<long, long*, long>)(&Physics.hwf);
            *(nint*)((byte*)table + 1173992) = (nint)(delegate*<long, long*, long>)(&Physics.hwg);
            *(nint*)((byte*)table + 1174048) = (nint)(delegate*<long, long*, long>)(&Physics.hwh);
            *(nint*)((byte*)table + 1174104) = (nint)(delegate*<long, long*, long>)(&Physics.hwi);
            *(nint*)((byte*)table + 1174160) = (nint)(delegate*<long, long*, long>)(&Physics.hwj);
            *(nint*)((byte*)table + 1174216) = (nint)(delegate*<long, long*, long>)(&Physics.hwk);
            *(nint*)((byte*)table + 1174272) = (nint)(delegate*<long, long*, long>)(&Physics.hwl);
            *(nint*)((byte*)table + 1174328) = (nint)(delegate*<long, long*, long>)(&Physics.hwm);
            *(nint*)((byte*)table + 1174384) = (nint)(delegate*<long, long*, long>)(&Physics.hwn);
            *(nint*)((byte*)table + 1174440) = (nint)(delegate*<long, long*, long>)(&Physics.hwo);
            *(nint*)((byte*)table + 1174496) = (nint)(delegate*<long, long*, long>)(&Physics.hwp);
        }

        /// <summary>
        /// Wraps the given native value in a new Physics through its one-argument constructor and
        /// returns it typed as object. Nothing is cached or looked up, so two calls with the same
        /// argument0 produce two distinct wrapper objects. Any requirements on argument0 come from
        /// the Physics constructor, which receives the value unchanged.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            // No check on argument0 happens here. Zero or any other value goes straight to the
            // constructor, and any exception it throws propagates to the caller of this method.
            return new Physics(argument0);
        }

        /// <summary>
        /// Works like CreateInstance, except that argument1 is forwarded as well, which selects the
        /// two-argument Physics constructor. Overload resolution picks that constructor purely by
        /// the extra long* parameter. argument1 is a raw pointer, so the memory it points to has to
        /// stay valid for as long as that constructor uses it. This method itself neither reads nor
        /// dereferences it.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // Both arguments reach the constructor unchanged and in their original order. A null
            // argument1 is passed through rather than rejected here. The result is returned typed
            // as object, like the other creation hook.
            return new Physics(argument0, argument1);
        }
    }
}
