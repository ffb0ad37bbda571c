// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.Rendering
{
    public partial class CommandBuffer : Object
    {
        public CommandBuffer(nuint handle) : base(handle) { }
        public unsafe CommandBuffer(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long qfw(long instance, long* arguments) => 0;
        public static unsafe long qfx(long instance, long* arguments) => 0;
        public static unsafe long qfy(long instance, long* arguments) => 0;
        public static unsafe long qfz(long instance, long* arguments) => 0;
        public static unsafe long qga(long instance, long* arguments) => 0;
        public static unsafe long qgb(long instance, long* arguments) => 0;
        public static unsafe long qgc(long instance, long* arguments) => 0;
        public static unsafe long qgd(long instance, long* arguments) => 0;
        public static unsafe long qge(long instance, long* arguments) => 0;
        public static unsafe long qgf(long instance, long* arguments) => 0;
        public static unsafe long qgg(long instance, long* arguments) => 0;
        public static unsafe long qgh(long instance, long* arguments) => 0;
        public static unsafe long qgi(long instance, long* arguments) => 0;
        public static unsafe long qgj(long instance, long* arguments) => 0;
        public static unsafe long qgk(long instance, long* arguments) => 0;
        public static unsafe long qgl(long instance, long* arguments) => 0;
        public static unsafe long qgm(long instance, long* arguments) => 0;
        public static unsafe long qgn(long instance, long* arguments) => 0;
        public static unsafe long qgo(long instance, long* arguments) => 0;
        public static unsafe long qgp(long instance, long* arguments) => 0;
        public static unsafe long qgq(long instance, long* arguments) => 0;
        public static unsafe long qgr(long instance, long* arguments) => 0;
        public static unsafe long qgs(long instance, long* arguments) => 0;
        public static unsafe long qgt(long instance, long* arguments) => 0;
        public static unsafe long qgu(long instance, long* arguments) => 0;
        public static unsafe long qgv(long instance, long* arguments) => 0;
        public static unsafe long qgw(long instance, long* arguments) => 0;
        public static unsafe long qgx(long instance, long* arguments) => 0;
        public static unsafe long qgy(long instance, long* arguments) => 0;
        public static unsafe long qgz(long instance, long* arguments) => 0;
        public static unsafe long qha(long instance, long* arguments) => 0;
        public static unsafe long qhb(long instance, long* arguments) => 0;
        public static unsafe long qhc(long instance, long* arguments) => 0;
        public static unsafe long qhd(long instance, long* arguments) => 0;
        public static unsafe long qhe(long instance, long* arguments) => 0;
        public static unsafe long qhf(long instance, long* arguments) => 0;
        public static unsafe long qhg(long instance, long* arguments) => 0;
        public static unsafe long qhh(long instance, long* arguments) => 0;
        public static unsafe long qhi(long instance, long* arguments) => 0;
        public static unsafe long qhj(long instance, long* arguments) => 0;
        public static unsafe long qhk(long instance, long* arguments) => 0;
        public static unsafe long qhl(long instance, long* arguments) => 0;
        public static unsafe long qhm(long instance, long* arguments) => 0;
        public static unsafe long qhn(long instance, long* arguments) => 0;
        public static unsafe long qho(long instance, long* arguments) => 0;
        public static unsafe long qhp(long instance, long* arguments) => 0;
        public static unsafe long qhq(long instance, long* arguments) => 0;
        public static unsafe long qhr(long instance, long* arguments) => 0;
        public static unsafe long qhs(long instance, long* arguments) => 0;
        public static unsafe long qht(long instance, long* arguments) => 0;
        public static unsafe long qhu(long instance, long* arguments) => 0;
        public static unsafe long qhv(long instance, long* arguments) => 0;
        public static unsafe long qhw(long instance, long* arguments) => 0;
        public static unsafe long qhx(long instance, long* arguments) => 0;
        public static unsafe long qhy(long instance, long* arguments) => 0;
        public static unsafe long qhz(long instance, long* arguments) => 0;
        public static unsafe long qia(long instance, long* arguments) => 0;
        public static unsafe long qib(long instance, long* arguments) => 0;
        public static unsafe long qic(long instance, long* arguments) => 0;
        public static unsafe long qid(long instance, long* arguments) => 0;
        public static unsafe long qie(long instance, long* arguments) => 0;
        public static unsafe long qif(long instance, long* arguments) => 0;
        public static unsafe long qig(long instance, long* arguments) => 0;
        public static unsafe long qih(long instance, long* arguments) => 0;
        public static unsafe long qii(long instance, long* arguments) => 0;
        public static unsafe long qij(long instance, long* arguments) => 0;
        public static unsafe long qik(long instance, long* arguments) => 0;
        public static unsafe long qil(long instance, long* arguments) => 0;
        public static unsafe long qim(long instance, long* arguments) => 0;
        public static unsafe long qin(long instance, long* arguments) => 0;
        public static unsafe long qio(long instance, long* arguments) => 0;
        public static unsafe long qip(long instance, long* arguments) => 0;
        public static unsafe long qiq(long instance, long* arguments) => 0;
        public static unsafe long qir(long instance, long* arguments) => 0;
        public static unsafe long qis(long instance, long* arguments) => 0;
        public static unsafe long qit(long instance, long* arguments) => 0;
        public static unsafe long qiu(long instance, long* arguments) => 0;
        public static unsafe long qiv(long instance, long* arguments) => 0;
        public static unsafe long qiw(long instance, long* arguments) => 0;
        public static unsafe long qix(long instance, long* arguments) => 0;
        public static unsafe long qiy(long instance, long* arguments) => 0;
        public static unsafe long qiz(long instance, long* arguments) => 0;
        public static unsafe long qja(long instance, long* arguments) => 0;
        public static unsafe long qjb(long instance, long* arguments) => 0;
        public static unsafe long qjc(long instance, long* arguments) => 0;
        public static unsafe long qjd(long instance, long* arguments) => 0;
        public static unsafe long qje(long instance, long* arguments) => 0;
        public static unsafe long qjf(long instance, long* arguments) => 0;
        public static unsafe long qjg(long instance, long* arguments) => 0;
        public static unsafe long qjh(long instance, long* arguments) => 0;
        public static unsafe long qji(long instance, long* arguments) => 0;
        public static unsafe long qjj(long instance, long* arguments) => 0;
        public static unsafe long qjk(long instance, long* arguments) => 0;
        public static unsafe long qjl(long instance, long* arguments) => 0;
        public static unsafe long qjm(long instance, long* arguments) => 0;
        public static unsafe long qjn(long instance, long* arguments) => 0;
        public static unsafe long qjo(long instance, long* arguments) => 0;
        public static unsafe long qjp(long instance, long* arguments) => 0;
        public static unsafe long qjq(long instance, long* arguments) => 0;
        public static unsafe long qjr(long instance, long* arguments) => 0;
        public static unsafe long qjs(long instance, long* arguments) => 0;
        public static unsafe long qjt(long instance, long* arguments) => 0;
        public static unsafe long qju(long instance, long* arguments) => 0;
        public static unsafe long qjv(long instance, long* arguments) => 0;
        public static unsafe long qjw(long instance, long* arguments) => 0;
        public static unsafe long qjx(long instance, long* arguments) => 0;
        public static unsafe long qjy(long instance, long* arguments) => 0;
        public static unsafe long qjz(long instance, long* arguments) => 0;
        public static unsafe long qka(long instance, long* arguments) => 0;
        public static unsafe long qkb(long instance, long* arguments) => 0;
        public static unsafe long qkc(long instance, long* arguments) => 0;
        public static unsafe long qkd(long instance, long* arguments) => 0;
        public static unsafe long qke(long instance, long* arguments) => 0;
        public static unsafe long qkf(long instance, long* arguments) => 0;
        public static unsafe long qkg(long instance, long* arguments) => 0;
        public static unsafe long qkh(long instance, long* arguments) => 0;
    }
    public partial class GraphicsSettings : Object
    {
        public GraphicsSettings(nuint handle) : base(handle) { }
        public unsafe GraphicsSettings(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long qff(long instance, long* arguments) => 0;
        public static unsafe long qfg(long instance, long* arguments) => 0;
        public static unsafe long qfh(long instance, long* arguments) => 0;
        public static unsafe long qfi(long instance, long* arguments) => 0;
        public static unsafe long qfj(long instance, long* arguments) => 0;
        public static unsafe long qfk(long instance, long* arguments) => 0;
        public static unsafe long qfl(long instance, long* arguments) => 0;
        public static unsafe long qfm(long instance, long* arguments) => 0;
        public static unsafe long qfn(long instance, long* arguments) => 0;
        public static unsafe long qfo(long instance, long* arguments) => 0;
        public static unsafe long qfp(long instance, long* arguments) => 0;
        public static unsafe long qfq(long instance, long* arguments) => 0;
        public static unsafe long qfr(long instance, long* arguments) => 0;
        public static unsafe long qfs(long instance, long* arguments) => 0;
        public static unsafe long qft(long instance, long* arguments) => 0;
        public static unsafe long qfu(long instance, long* arguments) => 0;
        public static unsafe long qfv(long instance, long* arguments) => 0;
    }
    public partial struct ReflectionProbeBlendInfo
    {
    }
    public partial struct RenderTargetIdentifier
    {
        public static unsafe long qkz(long instance, long* arguments) => 0;
        public static unsafe long qla(long instance, long* arguments) => 0;
        public static unsafe long qlb(long instance, long* arguments) => 0;
        public static unsafe long qlc(long instance, long* arguments) => 0;
        public static unsafe long qld(long instance, long* arguments) => 0;
        public static unsafe long qle(long instance, long* arguments) => 0;
    }
    public partial class SortingGroup : Object
    {
        public SortingGroup(nuint handle) : base(handle) { }
        public unsafe SortingGroup(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long qkq(long instance, long* arguments) => 0;
        public static unsafe long qkr(long instance, long* arguments) => 0;
        public static unsafe long qks(long instance, long* arguments) => 0;
        public static unsafe long qkt(long instance, long* arguments) => 0;
        public static unsafe long qku(long instance, long* arguments) => 0;
        public static unsafe long qkv(long instance, long* arguments) => 0;
        public static unsafe long qkw(long instance, long* arguments) => 0;
        public static unsafe long qkx(long instance, long* arguments) => 0;
        public static unsafe long qky(long instance, long* arguments) => 0;
    }
    public partial struct SphericalHarmonicsL2
    {
        public static unsafe long qki(long instance, long* arguments) => 0;
        public static unsafe long qkj(long instance, long* arguments) => 0;
        public static unsafe long qkk(long instance, long* arguments) => 0;
        public static unsafe long qkl(long instance, long* arguments) => 0;
        public static unsafe long qkm(long instance, long* arguments) => 0;
    }
    public partial class SplashScreen : Object
    {
        public SplashScreen(nuint handle) : base(handle) { }
        public unsafe SplashScreen(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long qkn(long instance, long* arguments) => 0;
        public static unsafe long qko(long instance, long* arguments) => 0;
        public static unsafe long qkp(long instance, long* arguments) => 0;
    }
}
