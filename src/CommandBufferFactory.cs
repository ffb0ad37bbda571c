/*
 * Writes the addresses of CommandBuffer's static entry points into a shared native lookup table,
 * then builds CommandBuffer objects on request. The constructor does all the table writing: one
 * pass fills 116 slots, from byte offset 1376712 to 1383152 in steps of 56. That range ends just
 * before 1383208, where GraphicsSettingsFactory's slots begin. The two creation overrides keep no
 * state; they pass their arguments unchanged to CommandBuffer's constructors. Because the slots
 * are filled only when a factory instance is built, NativeDataTable.data must already point at a
 * table large enough for these offsets before construction.
 */
namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Overrides both creation methods of ObjectFactory for CommandBuffer. It is marked unsafe
    /// because the constructor writes through raw pointers and the second creation method takes a
    /// long pointer.
    /// </summary>
    unsafe public sealed class CommandBufferFactory : ObjectFactory
    {
        /// <summary>
        /// The constructor works only through its side effect on the shared table, and the object
        /// keeps no fields. Building a second instance writes the same 116 addresses to the same
        /// offsets again, so the table ends up the same. Until some instance has been built,
        /// nothing here has written these slots.
        /// </summary>
        public CommandBufferFactory()
        {
            // Casting the base to byte* makes every offset a byte count, not an element count.
            // Each later line treats that byte address as an nint* and stores one pointer-sized
            // function address there. The offsets step by 56: qfw goes at 1376712, qfx at 1376712
            // + 56 = 1376768, and qkh, the 116th entry, at 1376712 + 115 × 56 = 1383152. This code
            // writes only the first pointer-sized part of each 56-byte step and leaves the rest
            // untouched. Every target is cast to delegate*<long, long*, long>, so each entry point
            // must be a static method taking a long and a long pointer and returning a long, or
            // the line will not compile. The offsets are literals, so adding an entry means
            // choosing a free offset outside the neighbouring factories' ranges by hand.
            byte *aotData = (byte *)NativeDataTable.data;
            *(nint *)(aotData + 1376712) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qfw);
            *(nint *)(aotData + 1376768) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qfx);
            *(nint *)(aotData + 1376824) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qfy);
            *(nint *)(aotData + 1376880) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qfz);
            *(nint *)(aotData + 1376936) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qga);
            *(nint *)(aotData + 1376992) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgb);
            *(nint *)(aotData + 1377048) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgc);
            *(nint *)(aotData + 1377104) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgd);
            *(nint *)(aotData + 1377160) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qge);
            *(nint *)(aotData + 1377216) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgf);
            *(nint *)(aotData + 1377272) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgg);
            *(nint *)(aotData + 1377328) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgh);
            *(nint *)(aotData + 1377384) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgi);
            *(nint *)(aotData + 1377440) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgj);
            *(nint *)(aotData + 1377496) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgk);
            *(nint *)(aotData + 1377552) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgl);
            *(nint *)(aotData + 1377608) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgm);
            *(nint *)(aotData + 1377664) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgn);
            *(nint *)(aotData + 1377720) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgo);
            *(nint *)(aotData + 1377776) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgp);
            *(nint *)(aotData + 1377832) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgq);
            *(nint *)(aotData + 1377888) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgr);
            *(nint *)(aotData + 1377944) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgs);
            *(nint *)(aotData + 1378000) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgt);
            *(nint *)(aotData + 1378056) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgu);
            *(nint *)(aotData + 1378112) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgv);
            *(nint *)(aotData + 1378168) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgw);
            *(nint *)(aotData + 1378224) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgx);
            *(nint *)(aotData + 1378280) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgy);
            *(nint *)(aotData + 1378336) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qgz);
            *(nint *)(aotData + 1378392) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qha);
            *(nint *)(aotData + 1378448) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhb);
            *(nint *)(aotData + 1378504) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhc);
            *(nint *)(aotData + 1378560) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhd);
            *(nint *)(aotData + 1378616) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhe);
            *(nint *)(aotData + 1378672) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhf);
            *(nint *)(aotData + 1378728) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhg);
            *(nint *)(aotData + 1378784) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhh);
            *(nint *)(aotData + 1378840) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhi);
            *(nint *)(aotData + 1378896) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhj);
            *(nint *)(aotData + 1378952) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhk);
            *(nint *)(aotData + 1379008) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhl);
            *(nint *)(aotData + 1379064) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhm);
            *(nint *)(aotData + 1379120) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhn);
            *(nint *)(aotData + 1379176) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qho);
            *(nint *)(aotData + 1379232) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhp);
            *(nint *)(aotData + 1379288) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhq);
            *(nint *)(aotData + 1379344) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhr);
            *(nint *)(aotData + 1379400) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhs);
            *(nint *)(aotData + 1379456) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qht);
            *(nint *)(aotData + 1379512) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhu);
            *(nint *)(aotData + 1379568) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhv);
            *(nint *)(aotData + 1379624) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhw);
            *(nint *)(aotData + 1379680) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhx);
            *(nint *)(aotData + 1379736) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhy);
            *(nint *)(aotData + 1379792) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qhz);
            *(nint *)(aotData + 1379848) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qia);
            *(nint *)(aotData + 1379904) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qib);
            *(nint *)(aotData + 1379960) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qic);
            *(nint *)(aotData + 1380016) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qid);
            *(nint *)(aotData + 1380072) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qie);
            *(nint *)(aotData + 1380128) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qif);
            *(nint *)(aotData + 1380184) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qig);
            *(nint *)(aotData + 1380240) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qih);
            *(nint *)(aotData + 1380296) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qii);
            *(nint *)(aotData + 1380352) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qij);
            *(nint *)(aotData + 1380408) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qik);
            *(nint *)(aotData + 1380464) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qil);
            *(nint *)(aotData + 1380520) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qim);
            *(nint *)(aotData + 1380576) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qin);
            *(nint *)(aotData + 1380632) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qio);
            *(nint *)(aotData + 1380688) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qip);
            *(nint *)(aotData + 1380744) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qiq);
            *(nint *)(aotData + 1380800) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qir);
            *(nint *)(aotData + 1380856) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qis);
            *(nint *)(aotData + 1380912) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qit);
            *(nint *)(aotData + 1380968) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qiu);
            *(nint *)(aotData + 1381024) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qiv);
            *(nint *)(aotData + 1381080) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qiw);
            *(nint *)(aotData + 1381136) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qix);
            *(nint *)(aotData + 1381192) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qiy);
            *(nint *)(aotData + 1381248) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qiz);
            *(nint *)(aotData + 1381304) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qja);
            *(nint *)(aotData + 1381360) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjb);
            *(nint *)(aotData + 1381416) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjc);
            *(nint *)(aotData + 1381472) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjd);
            *(nint *)(aotData + 1381528) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qje);
            *(nint *)(aotData + 1381584) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjf);
            *(nint *)(aotData + 1381640) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjg);
            *(nint *)(aotData + 1381696) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjh);
            *(nint *)(aotData + 1381752) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qji);
            *(nint *)(aotData + 1381808) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjj);
            *(nint *)(aotData + 1381864) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjk);
            *(nint *)(aotData + 1381920) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjl);
            *(nint *)(aotData + 1381976) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjm);
            *(nint *)(aotData + 1382032) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjn);
            *(nint *)(aotData + 1382088) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjo);
            *(nint *)(aotData + 1382144) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjp);
            *(nint *)(aotData + 1382200) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjq);
            *(nint *)(aotData + 1382256) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjr);
            *(nint *)(aotData + 1382312) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjs);
            *(nint *)(aotData + 1382368) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjt);
            *(nint *)(aotData + 1382424) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qju);
            *(nint *)(aotData + 1382480) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjv);
            *(nint *)(aotData + 1382536) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjw);
            *(nint *)(aotData + 1382592) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjx);
            *(nint *)(aotData + 1382648) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjy);
            *(nint *)(aotData + 1382704) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qjz);
            *(nint *)(aotData + 1382760) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qka);
            *(nint *)(aotData + 1382816) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qkb);
            *(nint *)(aotData + 1382872) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qkc);
            *(nint *)(aotData + 1382928) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qkd);
            *(nint *)(aotData + 1382984) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qke);
            *(nint *)(aotData + 1383040) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qkf);
            *(nint *)(aotData + 1383096) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qkg);
            *(nint *)(aotData + 1383152) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.CommandBuffer.qkh);
        }

        /// <summary>
        /// Wraps an existing native value: argument0 goes straight to CommandBuffer's one-argument
        /// constructor without any check here. A zero argument is therefore handled, or not, by
        /// that constructor alone. The result comes back typed as object, so callers must cast it.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            // No other state is touched, so every call yields a separate CommandBuffer object even
            // when argument0 repeats.
            return new UnityEngine.Rendering.CommandBuffer(argument0);
        }

        /// <summary>
        /// Differs from CreateInstance only in also passing argument1, a long pointer, to
        /// CommandBuffer's two-argument constructor. This method neither reads, checks nor frees
        /// that pointer. Its lifetime and any null handling are left to the constructor and the
        /// caller.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // Both arguments are forwarded in their original order, so the constructor receives
            // the native value first and the pointer second.
            return new UnityEngine.Rendering.CommandBuffer(argument0, argument1);
        }
    }
}
