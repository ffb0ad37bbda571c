// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.WSA
{
    public partial class Application : Object
    {
        public Application(nuint handle) : base(handle) { }
        public unsafe Application(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long pri(long instance, long* arguments) => 0;
        public static unsafe long prj(long instance, long* arguments) => 0;
        public static unsafe long prk(long instance, long* arguments) => 0;
        public static unsafe long prl(long instance, long* arguments) => 0;
        public static unsafe long prm(long instance, long* arguments) => 0;
        public static unsafe long prn(long instance, long* arguments) => 0;
        public static unsafe long pro(long instance, long* arguments) => 0;
        public static unsafe long prp(long instance, long* arguments) => 0;
        public static unsafe long prq(long instance, long* arguments) => 0;
        public static unsafe long prr(long instance, long* arguments) => 0;
        public static unsafe long prs(long instance, long* arguments) => 0;
        public static unsafe long prt(long instance, long* arguments) => 0;
        public static unsafe long pru(long instance, long* arguments) => 0;
        public static unsafe long prv(long instance, long* arguments) => 0;
        public static unsafe long prw(long instance, long* arguments) => 0;
        public static unsafe long prx(long instance, long* arguments) => 0;
        public static unsafe long pry(long instance, long* arguments) => 0;
        public static unsafe long prz(long instance, long* arguments) => 0;
        public static unsafe long psa(long instance, long* arguments) => 0;
        public static unsafe long psb(long instance, long* arguments) => 0;
    }
    public partial class Cursor : Object
    {
        public Cursor(nuint handle) : base(handle) { }
        public unsafe Cursor(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long psc(long instance, long* arguments) => 0;
    }
    public partial class Launcher : Object
    {
        public Launcher(nuint handle) : base(handle) { }
        public unsafe Launcher(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long psd(long instance, long* arguments) => 0;
        public static unsafe long pse(long instance, long* arguments) => 0;
        public static unsafe long psf(long instance, long* arguments) => 0;
        public static unsafe long psg(long instance, long* arguments) => 0;
        public static unsafe long psh(long instance, long* arguments) => 0;
    }
    public partial struct SecondaryTileData
    {
    }
    public partial class Tile : Object
    {
        public Tile(nuint handle) : base(handle) { }
        public unsafe Tile(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long psi(long instance, long* arguments) => 0;
        public static unsafe long psj(long instance, long* arguments) => 0;
        public static unsafe long psk(long instance, long* arguments) => 0;
        public static unsafe long psl(long instance, long* arguments) => 0;
        public static unsafe long psm(long instance, long* arguments) => 0;
        public static unsafe long psn(long instance, long* arguments) => 0;
        public static unsafe long pso(long instance, long* arguments) => 0;
        public static unsafe long psp(long instance, long* arguments) => 0;
        public static unsafe long psq(long instance, long* arguments) => 0;
        public static unsafe long psr(long instance, long* arguments) => 0;
        public static unsafe long pss(long instance, long* arguments) => 0;
        public static unsafe long pst(long instance, long* arguments) => 0;
        public static unsafe long psu(long instance, long* arguments) => 0;
        public static unsafe long psv(long instance, long* arguments) => 0;
        public static unsafe long psw(long instance, long* arguments) => 0;
        public static unsafe long psx(long instance, long* arguments) => 0;
        public static unsafe long psy(long instance, long* arguments) => 0;
        public static unsafe long psz(long instance, long* arguments) => 0;
        public static unsafe long pta(long instance, long* arguments) => 0;
        public static unsafe long ptb(long instance, long* arguments) => 0;
        public static unsafe long ptc(long instance, long* arguments) => 0;
        public static unsafe long ptd(long instance, long* arguments) => 0;
        public static unsafe long pte(long instance, long* arguments) => 0;
        public static unsafe long ptf(long instance, long* arguments) => 0;
        public static unsafe long ptg(long instance, long* arguments) => 0;
        public static unsafe long pth(long instance, long* arguments) => 0;
        public static unsafe long pti(long instance, long* arguments) => 0;
        public static unsafe long ptj(long instance, long* arguments) => 0;
        public static unsafe long ptk(long instance, long* arguments) => 0;
        public static unsafe long ptl(long instance, long* arguments) => 0;
        public static unsafe long ptm(long instance, long* arguments) => 0;
        public static unsafe long ptn(long instance, long* arguments) => 0;
        public static unsafe long pto(long instance, long* arguments) => 0;
        public static unsafe long ptp(long instance, long* arguments) => 0;
        public static unsafe long ptq(long instance, long* arguments) => 0;
        public static unsafe long pts(long instance, long* arguments) => 0;
        public static unsafe long ptt(long instance, long* arguments) => 0;
        public static unsafe long ptu(long instance, long* arguments) => 0;
        public static unsafe long ptv(long instance, long* arguments) => 0;
        public static unsafe long ptw(long instance, long* arguments) => 0;
        public static unsafe long ptx(long instance, long* arguments) => 0;
    }
    public partial class Toast : Object
    {
        public Toast(nuint handle) : base(handle) { }
        public unsafe Toast(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long pty(long instance, long* arguments) => 0;
        public static unsafe long ptz(long instance, long* arguments) => 0;
        public static unsafe long pua(long instance, long* arguments) => 0;
        public static unsafe long pub(long instance, long* arguments) => 0;
        public static unsafe long puc(long instance, long* arguments) => 0;
        public static unsafe long pud(long instance, long* arguments) => 0;
        public static unsafe long pue(long instance, long* arguments) => 0;
        public static unsafe long puf(long instance, long* arguments) => 0;
        public static unsafe long pug(long instance, long* arguments) => 0;
        public static unsafe long puh(long instance, long* arguments) => 0;
        public static unsafe long pui(long instance, long* arguments) => 0;
        public static unsafe long puj(long instance, long* arguments) => 0;
        public static unsafe long puk(long instance, long* arguments) => 0;
        public static unsafe long pul(long instance, long* arguments) => 0;
        public static unsafe long pum(long instance, long* arguments) => 0;
        public static unsafe long pun(long instance, long* arguments) => 0;
        public static unsafe long puo(long instance, long* arguments) => 0;
        public static unsafe long pup(long instance, long* arguments) => 0;
    }
}
