// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine
{
    public partial struct AnimationPlayableOutput
    {
    }
    public partial class Animator : Object
    {
        public Animator(nuint handle) : base(handle) { }
        public unsafe Animator(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long kdn(long instance, long* arguments) => 0;
        public static unsafe long kdo(long instance, long* arguments) => 0;
        public static unsafe long kdp(long instance, long* arguments) => 0;
        public static unsafe long kdq(long instance, long* arguments) => 0;
        public static unsafe long kdr(long instance, long* arguments) => 0;
        public static unsafe long kds(long instance, long* arguments) => 0;
        public static unsafe long kdt(long instance, long* arguments) => 0;
        public static unsafe long kdu(long instance, long* arguments) => 0;
        public static unsafe long kdv(long instance, long* arguments) => 0;
        public static unsafe long kdw(long instance, long* arguments) => 0;
        public static unsafe long kdx(long instance, long* arguments) => 0;
        public static unsafe long kdy(long instance, long* arguments) => 0;
        public static unsafe long kdz(long instance, long* arguments) => 0;
        public static unsafe long kea(long instance, long* arguments) => 0;
        public static unsafe long keb(long instance, long* arguments) => 0;
        public static unsafe long kec(long instance, long* arguments) => 0;
        public static unsafe long ked(long instance, long* arguments) => 0;
        public static unsafe long kee(long instance, long* arguments) => 0;
        public static unsafe long kef(long instance, long* arguments) => 0;
        public static unsafe long keg(long instance, long* arguments) => 0;
        public static unsafe long keh(long instance, long* arguments) => 0;
        public static unsafe long kei(long instance, long* arguments) => 0;
        public static unsafe long kej(long instance, long* arguments) => 0;
        public static unsafe long kek(long instance, long* arguments) => 0;
        public static unsafe long kel(long instance, long* arguments) => 0;
        public static unsafe long kem(long instance, long* arguments) => 0;
        public static unsafe long ken(long instance, long* arguments) => 0;
        public static unsafe long keo(long instance, long* arguments) => 0;
        public static unsafe long kep(long instance, long* arguments) => 0;
        public static unsafe long keq(long instance, long* arguments) => 0;
        public static unsafe long ker(long instance, long* arguments) => 0;
        public static unsafe long kes(long instance, long* arguments) => 0;
        public static unsafe long ket(long instance, long* arguments) => 0;
        public static unsafe long keu(long instance, long* arguments) => 0;
        public static unsafe long kev(long instance, long* arguments) => 0;
        public static unsafe long kew(long instance, long* arguments) => 0;
        public static unsafe long kex(long instance, long* arguments) => 0;
        public static unsafe long kez(long instance, long* arguments) => 0;
        public static unsafe long kfa(long instance, long* arguments) => 0;
        public static unsafe long kfb(long instance, long* arguments) => 0;
        public static unsafe long kfc(long instance, long* arguments) => 0;
        public static unsafe long kfd(long instance, long* arguments) => 0;
        public static unsafe long kfe(long instance, long* arguments) => 0;
        public static unsafe long kff(long instance, long* arguments) => 0;
        public static unsafe long kfg(long instance, long* arguments) => 0;
        public static unsafe long kfh(long instance, long* arguments) => 0;
        public static unsafe long kfi(long instance, long* arguments) => 0;
        public static unsafe long kfj(long instance, long* arguments) => 0;
        public static unsafe long kfk(long instance, long* arguments) => 0;
        public static unsafe long kfl(long instance, long* arguments) => 0;
        public static unsafe long kfm(long instance, long* arguments) => 0;
        public static unsafe long kfn(long instance, long* arguments) => 0;
        public static unsafe long kfo(long instance, long* arguments) => 0;
        public static unsafe long kfp(long instance, long* arguments) => 0;
        public static unsafe long kfq(long instance, long* arguments) => 0;
        public static unsafe long kfr(long instance, long* arguments) => 0;
        public static unsafe long kfs(long instance, long* arguments) => 0;
        public static unsafe long kft(long instance, long* arguments) => 0;
        public static unsafe long kfu(long instance, long* arguments) => 0;
        public static unsafe long kfv(long instance, long* arguments) => 0;
        public static unsafe long kfw(long instance, long* arguments) => 0;
        public static unsafe long kfx(long instance, long* arguments) => 0;
        public static unsafe long kfy(long instance, long* arguments) => 0;
        public static unsafe long kfz(long instance, long* arguments) => 0;
        public static unsafe long kga(long instance, long* arguments) => 0;
        public static unsafe long kgb(long instance, long* arguments) => 0;
        public static unsafe long kgc(long instance, long* arguments) => 0;
        public static unsafe long kgd(long instance, long* arguments) => 0;
        public static unsafe long kge(long instance, long* arguments) => 0;
        public static unsafe long kgf(long instance, long* arguments) => 0;
        public static unsafe long kgg(long instance, long* arguments) => 0;
        public static unsafe long kgh(long instance, long* arguments) => 0;
        public static unsafe long kgi(long instance, long* arguments) => 0;
        public static unsafe long kgj(long instance, long* arguments) => 0;
        public static unsafe long kgk(long instance, long* arguments) => 0;
        public static unsafe long kgl(long instance, long* arguments) => 0;
        public static unsafe long kgm(long instance, long* arguments) => 0;
        public static unsafe long kgn(long instance, long* arguments) => 0;
        public static unsafe long kgo(long instance, long* arguments) => 0;
        public static unsafe long kgp(long instance, long* arguments) => 0;
        public static unsafe long kgq(long instance, long* arguments) => 0;
        public static unsafe long kgr(long instance, long* arguments) => 0;
        public static unsafe long kgs(long instance, long* arguments) => 0;
        public static unsafe long kgt(long instance, long* arguments) => 0;
        public static unsafe long kgu(long instance, long* arguments) => 0;
        public static unsafe long kgv(long instance, long* arguments) => 0;
        public static unsafe long kgw(long instance, long* arguments) => 0;
        public static unsafe long kgx(long instance, long* arguments) => 0;
        public static unsafe long kgy(long instance, long* arguments) => 0;
        public static unsafe long kgz(long instance, long* arguments) => 0;
        public static unsafe long kha(long instance, long* arguments) => 0;
        public static unsafe long khb(long instance, long* arguments) => 0;
        public static unsafe long khc(long instance, long* arguments) => 0;
        public static unsafe long khd(long instance, long* arguments) => 0;
        public static unsafe long khe(long instance, long* arguments) => 0;
        public static unsafe long khf(long instance, long* arguments) => 0;
        public static unsafe long khg(long instance, long* arguments) => 0;
        public static unsafe long khh(long instance, long* arguments) => 0;
        public static unsafe long khi(long instance, long* arguments) => 0;
        public static unsafe long khj(long instance, long* arguments) => 0;
        public static unsafe long khk(long instance, long* arguments) => 0;
        public static unsafe long khl(long instance, long* arguments) => 0;
        public static unsafe long khm(long instance, long* arguments) => 0;
        public static unsafe long khn(long instance, long* arguments) => 0;
        public static unsafe long kho(long instance, long* arguments) => 0;
        public static unsafe long khp(long instance, long* arguments) => 0;
        public static unsafe long khq(long instance, long* arguments) => 0;
        public static unsafe long khr(long instance, long* arguments) => 0;
        public static unsafe long khs(long instance, long* arguments) => 0;
        public static unsafe long kht(long instance, long* arguments) => 0;
        public static unsafe long khu(long instance, long* arguments) => 0;
        public static unsafe long khv(long instance, long* arguments) => 0;
        public static unsafe long khw(long instance, long* arguments) => 0;
        public static unsafe long khx(long instance, long* arguments) => 0;
        public static unsafe long khy(long instance, long* arguments) => 0;
        public static unsafe long khz(long instance, long* arguments) => 0;
        public static unsafe long kia(long instance, long* arguments) => 0;
        public static unsafe long kib(long instance, long* arguments) => 0;
        public static unsafe long kic(long instance, long* arguments) => 0;
        public static unsafe long kid(long instance, long* arguments) => 0;
        public static unsafe long kie(long instance, long* arguments) => 0;
        public static unsafe long kif(long instance, long* arguments) => 0;
        public static unsafe long kig(long instance, long* arguments) => 0;
        public static unsafe long kih(long instance, long* arguments) => 0;
        public static unsafe long kii(long instance, long* arguments) => 0;
        public static unsafe long kij(long instance, long* arguments) => 0;
        public static unsafe long kik(long instance, long* arguments) => 0;
        public static unsafe long kil(long instance, long* arguments) => 0;
        public static unsafe long kim(long instance, long* arguments) => 0;
        public static unsafe long kin(long instance, long* arguments) => 0;
        public static unsafe long kio(long instance, long* arguments) => 0;
        public static unsafe long kip(long instance, long* arguments) => 0;
        public static unsafe long kiq(long instance, long* arguments) => 0;
        public static unsafe long kir(long instance, long* arguments) => 0;
        public static unsafe long kis(long instance, long* arguments) => 0;
        public static unsafe long kit(long instance, long* arguments) => 0;
        public static unsafe long kiu(long instance, long* arguments) => 0;
        public static unsafe long kiv(long instance, long* arguments) => 0;
        public static unsafe long kiw(long instance, long* arguments) => 0;
        public static unsafe long kix(long instance, long* arguments) => 0;
        public static unsafe long kiy(long instance, long* arguments) => 0;
        public static unsafe long kiz(long instance, long* arguments) => 0;
        public static unsafe long kja(long instance, long* arguments) => 0;
        public static unsafe long kjb(long instance, long* arguments) => 0;
        public static unsafe long kjc(long instance, long* arguments) => 0;
        public static unsafe long kjd(long instance, long* arguments) => 0;
        public static unsafe long kje(long instance, long* arguments) => 0;
        public static unsafe long kjf(long instance, long* arguments) => 0;
        public static unsafe long kjg(long instance, long* arguments) => 0;
        public static unsafe long kjh(long instance, long* arguments) => 0;
        public static unsafe long kji(long instance, long* arguments) => 0;
        public static unsafe long kjj(long instance, long* arguments) => 0;
        public static unsafe long kjk(long instance, long* arguments) => 0;
        public static unsafe long kjl(long instance, long* arguments) => 0;
        public static unsafe long kjm(long instance, long* arguments) => 0;
        public static unsafe long kjn(long instance, long* arguments) => 0;
        public static unsafe long kjo(long instance, long* arguments) => 0;
        public static unsafe long kjp(long instance, long* arguments) => 0;
        public static unsafe long kjq(long instance, long* arguments) => 0;
        public static unsafe long kjr(long instance, long* arguments) => 0;
        public static unsafe long kjs(long instance, long* arguments) => 0;
        public static unsafe long kjt(long instance, long* arguments) => 0;
        public static unsafe long kju(long instance, long* arguments) => 0;
        public static unsafe long kjv(long instance, long* arguments) => 0;
        public static unsafe long kjw(long instance, long* arguments) => 0;
        public static unsafe long kjx(long instance, long* arguments) => 0;
        public static unsafe long kjy(long instance, long* arguments) => 0;
        public static unsafe long kjz(long instance, long* arguments) => 0;
        public static unsafe long kka(long instance, long* arguments) => 0;
        public static unsafe long kkb(long instance, long* arguments) => 0;
        public static unsafe long kkc(long instance, long* arguments) => 0;
        public static unsafe long kkd(long instance, long* arguments) => 0;
        public static unsafe long kke(long instance, long* arguments) => 0;
        public static unsafe long kkf(long instance, long* arguments) => 0;
        public static unsafe long kkg(long instance, long* arguments) => 0;
        public static unsafe long kkh(long instance, long* arguments) => 0;
        public static unsafe long kki(long instance, long* arguments) => 0;
        public static unsafe long kkj(long instance, long* arguments) => 0;
        public static unsafe long kkk(long instance, long* arguments) => 0;
        public static unsafe long kkl(long instance, long* arguments) => 0;
        public static unsafe long kkm(long instance, long* arguments) => 0;
        public static unsafe long kkn(long instance, long* arguments) => 0;
        public static unsafe long kko(long instance, long* arguments) => 0;
        public static unsafe long kkp(long instance, long* arguments) => 0;
        public static unsafe long kkq(long instance, long* arguments) => 0;
        public static unsafe long kkr(long instance, long* arguments) => 0;
        public static unsafe long kks(long instance, long* arguments) => 0;
        public static unsafe long kkt(long instance, long* arguments) => 0;
        public static unsafe long kku(long instance, long* arguments) => 0;
        public static unsafe long kkv(long instance, long* arguments) => 0;
        public static unsafe long kkw(long instance, long* arguments) => 0;
        public static unsafe long kkx(long instance, long* arguments) => 0;
        public static unsafe long kky(long instance, long* arguments) => 0;
        public static unsafe long kkz(long instance, long* arguments) => 0;
        public static unsafe long kla(long instance, long* arguments) => 0;
        public static unsafe long klb(long instance, long* arguments) => 0;
        public static unsafe long klc(long instance, long* arguments) => 0;
        public static unsafe long kld(long instance, long* arguments) => 0;
        public static unsafe long kle(long instance, long* arguments) => 0;
        public static unsafe long klf(long instance, long* arguments) => 0;
        public static unsafe long klg(long instance, long* arguments) => 0;
        public static unsafe long klh(long instance, long* arguments) => 0;
        public static unsafe long kli(long instance, long* arguments) => 0;
        public static unsafe long klj(long instance, long* arguments) => 0;
        public static unsafe long klk(long instance, long* arguments) => 0;
        public static unsafe long kll(long instance, long* arguments) => 0;
        public static unsafe long klm(long instance, long* arguments) => 0;
        public static unsafe long kln(long instance, long* arguments) => 0;
        public static unsafe long klo(long instance, long* arguments) => 0;
        public static unsafe long klp(long instance, long* arguments) => 0;
        public static unsafe long klq(long instance, long* arguments) => 0;
        public static unsafe long klr(long instance, long* arguments) => 0;
        public static unsafe long kls(long instance, long* arguments) => 0;
        public static unsafe long klt(long instance, long* arguments) => 0;
        public static unsafe long klu(long instance, long* arguments) => 0;
        public static unsafe long klv(long instance, long* arguments) => 0;
        public static unsafe long klw(long instance, long* arguments) => 0;
        public static unsafe long klx(long instance, long* arguments) => 0;
        public static unsafe long kly(long instance, long* arguments) => 0;
        public static unsafe long klz(long instance, long* arguments) => 0;
        public static unsafe long kma(long instance, long* arguments) => 0;
        public static unsafe long kmb(long instance, long* arguments) => 0;
        public static unsafe long kmc(long instance, long* arguments) => 0;
        public static unsafe long kmd(long instance, long* arguments) => 0;
    }
    public partial struct AnimatorClipInfo
    {
        public static unsafe long kdm(long instance, long* arguments) => 0;
    }
    public partial class AnimatorControllerParameter : Object
    {
        public AnimatorControllerParameter(nuint handle) : base(handle) { }
        public unsafe AnimatorControllerParameter(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long kme(long instance, long* arguments) => 0;
        public static unsafe long kmf(long instance, long* arguments) => 0;
        public static unsafe long kmg(long instance, long* arguments) => 0;
        public static unsafe long kmh(long instance, long* arguments) => 0;
        public static unsafe long kmi(long instance, long* arguments) => 0;
        public static unsafe long kmj(long instance, long* arguments) => 0;
        public static unsafe long kmk(long instance, long* arguments) => 0;
        public static unsafe long kml(long instance, long* arguments) => 0;
        public static unsafe long kmm(long instance, long* arguments) => 0;
        public static unsafe long kmn(long instance, long* arguments) => 0;
        public static unsafe long kmo(long instance, long* arguments) => 0;
        public static unsafe long kmp(long instance, long* arguments) => 0;
    }
    public partial class AnimatorOverrideController : Object
    {
        public AnimatorOverrideController(nuint handle) : base(handle) { }
        public unsafe AnimatorOverrideController(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long jxe(long instance, long* arguments) => 0;
        public static unsafe long jxf(long instance, long* arguments) => 0;
        public static unsafe long jxg(long instance, long* arguments) => 0;
        public static unsafe long jxh(long instance, long* arguments) => 0;
        public static unsafe long jxi(long instance, long* arguments) => 0;
        public static unsafe long jxj(long instance, long* arguments) => 0;
        public static unsafe long jxk(long instance, long* arguments) => 0;
        public static unsafe long jxl(long instance, long* arguments) => 0;
        public static unsafe long jxm(long instance, long* arguments) => 0;
        public static unsafe long jxn(long instance, long* arguments) => 0;
        public static unsafe long jxo(long instance, long* arguments) => 0;
        public static unsafe long jxp(long instance, long* arguments) => 0;
        public static unsafe long jxq(long instance, long* arguments) => 0;
        public static unsafe long jxr(long instance, long* arguments) => 0;
        public static unsafe long jxs(long instance, long* arguments) => 0;
        public static unsafe long jxt(long instance, long* arguments) => 0;
        public static unsafe long jxu(long instance, long* arguments) => 0;
        public static unsafe long jxv(long instance, long* arguments) => 0;
        public static unsafe long jxw(long instance, long* arguments) => 0;
        public static unsafe long jxx(long instance, long* arguments) => 0;
    }
    public partial struct AnimatorStateInfo
    {
    }
    public partial struct AnimatorTransitionInfo
    {
    }
    public partial class AnimatorUtility : Object
    {
        public AnimatorUtility(nuint handle) : base(handle) { }
        public unsafe AnimatorUtility(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long kmq(long instance, long* arguments) => 0;
        public static unsafe long kmr(long instance, long* arguments) => 0;
    }
    public partial class Application : Object
    {
        public Application(nuint handle) : base(handle) { }
        public unsafe Application(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long cqj(long instance, long* arguments) => 0;
        public static unsafe long cqk(long instance, long* arguments) => 0;
        public static unsafe long cql(long instance, long* arguments) => 0;
        public static unsafe long cqm(long instance, long* arguments) => 0;
        public static unsafe long cqn(long instance, long* arguments) => 0;
        public static unsafe long cqo(long instance, long* arguments) => 0;
        public static unsafe long cqp(long instance, long* arguments) => 0;
        public static unsafe long cqq(long instance, long* arguments) => 0;
        public static unsafe long cqr(long instance, long* arguments) => 0;
        public static unsafe long cqs(long instance, long* arguments) => 0;
        public static unsafe long cqt(long instance, long* arguments) => 0;
        public static unsafe long cqu(long instance, long* arguments) => 0;
        public static unsafe long cqv(long instance, long* arguments) => 0;
        public static unsafe long cqw(long instance, long* arguments) => 0;
        public static unsafe long cqx(long instance, long* arguments) => 0;
        public static unsafe long cqy(long instance, long* arguments) => 0;
        public static unsafe long cqz(long instance, long* arguments) => 0;
        public static unsafe long cra(long instance, long* arguments) => 0;
        public static unsafe long crb(long instance, long* arguments) => 0;
        public static unsafe long crd(long instance, long* arguments) => 0;
        public static unsafe long cre(long instance, long* arguments) => 0;
        public static unsafe long crf(long instance, long* arguments) => 0;
        public static unsafe long crg(long instance, long* arguments) => 0;
        public static unsafe long crh(long instance, long* arguments) => 0;
        public static unsafe long cri(long instance, long* arguments) => 0;
        public static unsafe long crj(long instance, long* arguments) => 0;
        public static unsafe long crk(long instance, long* arguments) => 0;
        public static unsafe long crl(long instance, long* arguments) => 0;
        public static unsafe long crm(long instance, long* arguments) => 0;
        public static unsafe long crn(long instance, long* arguments) => 0;
        public static unsafe long cro(long instance, long* arguments) => 0;
        public static unsafe long crp(long instance, long* arguments) => 0;
        public static unsafe long crq(long instance, long* arguments) => 0;
        public static unsafe long crr(long instance, long* arguments) => 0;
        public static unsafe long crs(long instance, long* arguments) => 0;
        public static unsafe long crt(long instance, long* arguments) => 0;
        public static unsafe long cru(long instance, long* arguments) => 0;
        public static unsafe long crv(long instance, long* arguments) => 0;
        public static unsafe long crw(long instance, long* arguments) => 0;
        public static unsafe long crx(long instance, long* arguments) => 0;
        public static unsafe long cry(long instance, long* arguments) => 0;
        public static unsafe long crz(long instance, long* arguments) => 0;
        public static unsafe long csa(long instance, long* arguments) => 0;
        public static unsafe long csb(long instance, long* arguments) => 0;
        public static unsafe long csc(long instance, long* arguments) => 0;
        public static unsafe long csd(long instance, long* arguments) => 0;
        public static unsafe long cse(long instance, long* arguments) => 0;
        public static unsafe long csf(long instance, long* arguments) => 0;
        public static unsafe long csg(long instance, long* arguments) => 0;
        public static unsafe long csh(long instance, long* arguments) => 0;
        public static unsafe long csi(long instance, long* arguments) => 0;
        public static unsafe long csj(long instance, long* arguments) => 0;
        public static unsafe long csk(long instance, long* arguments) => 0;
        public static unsafe long csl(long instance, long* arguments) => 0;
        public static unsafe long csm(long instance, long* arguments) => 0;
        public static unsafe long csn(long instance, long* arguments) => 0;
        public static unsafe long cso(long instance, long* arguments) => 0;
        public static unsafe long csp(long instance, long* arguments) => 0;
        public static unsafe long csq(long instance, long* arguments) => 0;
        public static unsafe long csr(long instance, long* arguments) => 0;
        public static unsafe long css(long instance, long* arguments) => 0;
        public static unsafe long cst(long instance, long* arguments) => 0;
        public static unsafe long csu(long instance, long* arguments) => 0;
        public static unsafe long csv(long instance, long* arguments) => 0;
        public static unsafe long csw(long instance, long* arguments) => 0;
        public static unsafe long csx(long instance, long* arguments) => 0;
        public static unsafe long csy(long instance, long* arguments) => 0;
        public static unsafe long csz(long instance, long* arguments) => 0;
        public static unsafe long cta(long instance, long* arguments) => 0;
        public static unsafe long ctb(long instance, long* arguments) => 0;
        public static unsafe long ctc(long instance, long* arguments) => 0;
        public static unsafe long ctd(long instance, long* arguments) => 0;
        public static unsafe long cte(long instance, long* arguments) => 0;
        public static unsafe long ctf(long instance, long* arguments) => 0;
        public static unsafe long ctg(long instance, long* arguments) => 0;
        public static unsafe long cth(long instance, long* arguments) => 0;
        public static unsafe long cti(long instance, long* arguments) => 0;
        public static unsafe long ctj(long instance, long* arguments) => 0;
        public static unsafe long ctk(long instance, long* arguments) => 0;
        public static unsafe long ctl(long instance, long* arguments) => 0;
        public static unsafe long ctm(long instance, long* arguments) => 0;
        public static unsafe long ctn(long instance, long* arguments) => 0;
        public static unsafe long cto(long instance, long* arguments) => 0;
        public static unsafe long ctp(long instance, long* arguments) => 0;
        public static unsafe long ctq(long instance, long* arguments) => 0;
        public static unsafe long ctr(long instance, long* arguments) => 0;
        public static unsafe long cts(long instance, long* arguments) => 0;
        public static unsafe long ctt(long instance, long* arguments) => 0;
        public static unsafe long ctu(long instance, long* arguments) => 0;
        public static unsafe long ctv(long instance, long* arguments) => 0;
        public static unsafe long ctw(long instance, long* arguments) => 0;
        public static unsafe long ctx(long instance, long* arguments) => 0;
        public static unsafe long cty(long instance, long* arguments) => 0;
        public static unsafe long ctz(long instance, long* arguments) => 0;
        public static unsafe long cua(long instance, long* arguments) => 0;
        public static unsafe long cub(long instance, long* arguments) => 0;
        public static unsafe long cuc(long instance, long* arguments) => 0;
        public static unsafe long cud(long instance, long* arguments) => 0;
    }
    public partial class AreaEffector2D : Object
    {
        public AreaEffector2D(nuint handle) : base(handle) { }
        public unsafe AreaEffector2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long jfo(long instance, long* arguments) => 0;
        public static unsafe long jfp(long instance, long* arguments) => 0;
        public static unsafe long jfq(long instance, long* arguments) => 0;
        public static unsafe long jfr(long instance, long* arguments) => 0;
        public static unsafe long jfs(long instance, long* arguments) => 0;
        public static unsafe long jft(long instance, long* arguments) => 0;
        public static unsafe long jfu(long instance, long* arguments) => 0;
        public static unsafe long jfv(long instance, long* arguments) => 0;
        public static unsafe long jfw(long instance, long* arguments) => 0;
        public static unsafe long jfx(long instance, long* arguments) => 0;
        public static unsafe long jfy(long instance, long* arguments) => 0;
        public static unsafe long jfz(long instance, long* arguments) => 0;
        public static unsafe long jga(long instance, long* arguments) => 0;
        public static unsafe long jgb(long instance, long* arguments) => 0;
    }
    public partial class AssetBundle : Object
    {
        public AssetBundle(nuint handle) : base(handle) { }
        public unsafe AssetBundle(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long cui(long instance, long* arguments) => 0;
        public static unsafe long cuj(long instance, long* arguments) => 0;
        public static unsafe long cuk(long instance, long* arguments) => 0;
        public static unsafe long cul(long instance, long* arguments) => 0;
        public static unsafe long cum(long instance, long* arguments) => 0;
        public static unsafe long cun(long instance, long* arguments) => 0;
        public static unsafe long cuo(long instance, long* arguments) => 0;
        public static unsafe long cup(long instance, long* arguments) => 0;
        public static unsafe long cuq(long instance, long* arguments) => 0;
        public static unsafe long cus(long instance, long* arguments) => 0;
        public static unsafe long cut(long instance, long* arguments) => 0;
        public static unsafe long cuu(long instance, long* arguments) => 0;
        public static unsafe long cuv(long instance, long* arguments) => 0;
        public static unsafe long cuw(long instance, long* arguments) => 0;
        public static unsafe long cux(long instance, long* arguments) => 0;
        public static unsafe long cuy(long instance, long* arguments) => 0;
        public static unsafe long cuz(long instance, long* arguments) => 0;
        public static unsafe long cva(long instance, long* arguments) => 0;
        public static unsafe long cvb(long instance, long* arguments) => 0;
        public static unsafe long cvc(long instance, long* arguments) => 0;
        public static unsafe long cvd(long instance, long* arguments) => 0;
        public static unsafe long cve(long instance, long* arguments) => 0;
        public static unsafe long cvf(long instance, long* arguments) => 0;
        public static unsafe long cvg(long instance, long* arguments) => 0;
        public static unsafe long cvh(long instance, long* arguments) => 0;
        public static unsafe long cvi(long instance, long* arguments) => 0;
        public static unsafe long cvj(long instance, long* arguments) => 0;
        public static unsafe long cvk(long instance, long* arguments) => 0;
        public static unsafe long cvl(long instance, long* arguments) => 0;
        public static unsafe long cvm(long instance, long* arguments) => 0;
        public static unsafe long cvn(long instance, long* arguments) => 0;
        public static unsafe long cvo(long instance, long* arguments) => 0;
        public static unsafe long cvp(long instance, long* arguments) => 0;
        public static unsafe long cvq(long instance, long* arguments) => 0;
        public static unsafe long cvr(long instance, long* arguments) => 0;
        public static unsafe long cvs(long instance, long* arguments) => 0;
        public static unsafe long cvt(long instance, long* arguments) => 0;
        public static unsafe long cvu(long instance, long* arguments) => 0;
    }
    public partial class AssetBundleCreateRequest : Object
    {
        public AssetBundleCreateRequest(nuint handle) : base(handle) { }
        public unsafe AssetBundleCreateRequest(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long cue(long instance, long* arguments) => 0;
        public static unsafe long cuf(long instance, long* arguments) => 0;
    }
    public partial class AssetBundleManifest : Object
    {
        public AssetBundleManifest(nuint handle) : base(handle) { }
        public unsafe AssetBundleManifest(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long cvv(long instance, long* arguments) => 0;
        public static unsafe long cvw(long instance, long* arguments) => 0;
        public static unsafe long cvx(long instance, long* arguments) => 0;
        public static unsafe long cvy(long instance, long* arguments) => 0;
        public static unsafe long cvz(long instance, long* arguments) => 0;
    }
    public partial class AssetBundleRequest : Object
    {
        public AssetBundleRequest(nuint handle) : base(handle) { }
        public unsafe AssetBundleRequest(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long cug(long instance, long* arguments) => 0;
        public static unsafe long cuh(long instance, long* arguments) => 0;
    }
    public partial class AsyncOperation : Object
    {
        public AsyncOperation(nuint handle) : base(handle) { }
        public unsafe AsyncOperation(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long cwa(long instance, long* arguments) => 0;
        public static unsafe long cwb(long instance, long* arguments) => 0;
        public static unsafe long cwc(long instance, long* arguments) => 0;
        public static unsafe long cwd(long instance, long* arguments) => 0;
        public static unsafe long cwe(long instance, long* arguments) => 0;
        public static unsafe long cwf(long instance, long* arguments) => 0;
        public static unsafe long cwg(long instance, long* arguments) => 0;
        public static unsafe long cwh(long instance, long* arguments) => 0;
    }
    public partial struct AtomicSafetyHandle
    {
        public static unsafe long mrh(long instance, long* arguments) => 0;
        public static unsafe long mri(long instance, long* arguments) => 0;
        public static unsafe long mrj(long instance, long* arguments) => 0;
        public static unsafe long mrk(long instance, long* arguments) => 0;
        public static unsafe long mrl(long instance, long* arguments) => 0;
        public static unsafe long mrm(long instance, long* arguments) => 0;
        public static unsafe long mrn(long instance, long* arguments) => 0;
        public static unsafe long mro(long instance, long* arguments) => 0;
    }
    public partial class AttributeHelperEngine : Object
    {
        public AttributeHelperEngine(nuint handle) : base(handle) { }
        public unsafe AttributeHelperEngine(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long mrp(long instance, long* arguments) => 0;
        public static unsafe long mrq(long instance, long* arguments) => 0;
        public static unsafe long mrr(long instance, long* arguments) => 0;
        public static unsafe long mrs(long instance, long* arguments) => 0;
    }
    public partial class AudioBehaviour : Object
    {
        public AudioBehaviour(nuint handle) : base(handle) { }
        public unsafe AudioBehaviour(nuint handle, long* arguments) : base(handle, arguments) { }
    }
    public partial class AudioChorusFilter : Object
    {
        public AudioChorusFilter(nuint handle) : base(handle) { }
        public unsafe AudioChorusFilter(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long jsu(long instance, long* arguments) => 0;
        public static unsafe long jsv(long instance, long* arguments) => 0;
        public static unsafe long jsw(long instance, long* arguments) => 0;
        public static unsafe long jsx(long instance, long* arguments) => 0;
        public static unsafe long jsy(long instance, long* arguments) => 0;
        public static unsafe long jsz(long instance, long* arguments) => 0;
        public static unsafe long jta(long instance, long* arguments) => 0;
        public static unsafe long jtb(long instance, long* arguments) => 0;
        public static unsafe long jtc(long instance, long* arguments) => 0;
        public static unsafe long jtd(long instance, long* arguments) => 0;
        public static unsafe long jte(long instance, long* arguments) => 0;
        public static unsafe long jtf(long instance, long* arguments) => 0;
        public static unsafe long jtg(long instance, long* arguments) => 0;
        public static unsafe long jth(long instance, long* arguments) => 0;
        public static unsafe long jti(long instance, long* arguments) => 0;
        public static unsafe long jtj(long instance, long* arguments) => 0;
    }
    public partial class CapsuleCollider2D : Object
    {
        public CapsuleCollider2D(nuint handle) : base(handle) { }
        public unsafe CapsuleCollider2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker3(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker4(long instance, long* arguments) => 0;
    }
    public partial class CharacterController : Object
    {
        public CharacterController(nuint handle) : base(handle) { }
        public unsafe CharacterController(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker10(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker11(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker12(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker13(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker14(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker15(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker16(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker17(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker18(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker19(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker20(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker21(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker22(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker23(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker3(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker4(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker5(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker6(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker7(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker8(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker9(long instance, long* arguments) => 0;
    }
    public partial struct CharacterInfo
    {
    }
    public partial class CharacterJoint : Object
    {
        public CharacterJoint(nuint handle) : base(handle) { }
        public unsafe CharacterJoint(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker10(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker11(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker12(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker13(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker14(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker15(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker16(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker17(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker18(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker19(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker20(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker3(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker4(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker5(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker6(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker7(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker8(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker9(long instance, long* arguments) => 0;
    }
    public partial class CircleCollider2D : Object
    {
        public CircleCollider2D(nuint handle) : base(handle) { }
        public unsafe CircleCollider2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
    }
    public partial class ClassLibraryInitializer
    {
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
    }
    public partial class Cloth : Object
    {
        public Cloth(nuint handle) : base(handle) { }
        public unsafe Cloth(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker10(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker11(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker12(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker13(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker14(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker15(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker16(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker17(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker18(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker19(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker20(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker21(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker22(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker23(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker24(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker25(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker26(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker27(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker28(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker29(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker3(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker30(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker31(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker32(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker33(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker34(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker35(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker36(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker37(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker38(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker39(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker4(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker40(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker41(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker42(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker43(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker44(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker5(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker6(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker7(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker8(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker9(long instance, long* arguments) => 0;
    }
    public partial struct ClothSkinningCoefficient
    {
    }
    public partial struct ClothSphereColliderPair
    {
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
    }
    public partial class Collider : Object
    {
        public Collider(nuint handle) : base(handle) { }
        public unsafe Collider(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker10(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker11(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker12(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker13(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker14(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker3(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker4(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker5(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker6(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker7(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker8(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker9(long instance, long* arguments) => 0;
    }
    public partial class Collider2D : Object
    {
        public Collider2D(nuint handle) : base(handle) { }
        public unsafe Collider2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker10(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker11(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker12(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker13(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker14(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker15(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker16(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker17(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker18(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker19(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker20(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker21(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker22(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker23(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker24(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker25(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker26(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker27(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker28(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker29(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker3(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker30(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker31(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker32(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker33(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker34(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker35(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker36(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker37(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker38(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker39(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker4(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker40(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker41(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker42(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker43(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker44(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker45(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker46(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker47(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker48(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker5(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker6(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker7(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker8(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker9(long instance, long* arguments) => 0;
    }
    public partial struct ColliderDistance2D
    {
    }
    public partial class Collision : Object
    {
        public Collision(nuint handle) : base(handle) { }
        public unsafe Collision(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker10(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker11(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker3(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker4(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker5(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker6(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker7(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker8(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker9(long instance, long* arguments) => 0;
    }
    public partial class Collision2D : Object
    {
        public Collision2D(nuint handle) : base(handle) { }
        public unsafe Collision2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker3(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker4(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker5(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker6(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker7(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker8(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker9(long instance, long* arguments) => 0;
    }
    public partial struct Color
    {
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker10(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker11(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker12(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker13(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker14(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker15(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker16(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker17(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker18(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker19(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker20(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker21(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker22(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker23(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker24(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker25(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker3(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker4(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker5(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker6(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker7(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker8(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker9(long instance, long* arguments) => 0;
    }
    public partial struct Color32
    {
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker3(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker4(long instance, long* arguments) => 0;
    }
    public partial class ColorUtility : Object
    {
        public ColorUtility(nuint handle) : base(handle) { }
        public unsafe ColorUtility(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long NativeInvoker1(long instance, long* arguments) => 0;
        public static unsafe long NativeInvoker2(long instance, long* arguments) => 0;
    }
    public partial struct CombineInstance
    {
    }
    public partial struct CombineInstanceHelper
    {
        public static unsafe long ffr(long instance, long* arguments) => 0;
    }
    public partial class Compass : Object
    {
        public Compass(nuint handle) : base(handle) { }
        public unsafe Compass(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long esl(long instance, long* arguments) => 0;
        public static unsafe long esm(long instance, long* arguments) => 0;
        public static unsafe long esn(long instance, long* arguments) => 0;
        public static unsafe long eso(long instance, long* arguments) => 0;
        public static unsafe long esp(long instance, long* arguments) => 0;
        public static unsafe long esq(long instance, long* arguments) => 0;
    }
    public partial class Component : Object
    {
        public Component(nuint handle) : base(handle) { }
        public unsafe Component(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long dhd(long instance, long* arguments) => 0;
        public static unsafe long dhe(long instance, long* arguments) => 0;
        public static unsafe long dhf(long instance, long* arguments) => 0;
        public static unsafe long dhg(long instance, long* arguments) => 0;
        public static unsafe long dhh(long instance, long* arguments) => 0;
        public static unsafe long dhi(long instance, long* arguments) => 0;
        public static unsafe long dhj(long instance, long* arguments) => 0;
        public static unsafe long dhk(long instance, long* arguments) => 0;
        public static unsafe long dhl(long instance, long* arguments) => 0;
        public static unsafe long dhm(long instance, long* arguments) => 0;
        public static unsafe long dhn(long instance, long* arguments) => 0;
        public static unsafe long dho(long instance, long* arguments) => 0;
        public static unsafe long dhp(long instance, long* arguments) => 0;
        public static unsafe long dhq(long instance, long* arguments) => 0;
        public static unsafe long dhr(long instance, long* arguments) => 0;
        public static unsafe long dhs(long instance, long* arguments) => 0;
        public static unsafe long dht(long instance, long* arguments) => 0;
        public static unsafe long dhu(long instance, long* arguments) => 0;
        public static unsafe long dhv(long instance, long* arguments) => 0;
        public static unsafe long dhw(long instance, long* arguments) => 0;
        public static unsafe long dhx(long instance, long* arguments) => 0;
        public static unsafe long dhy(long instance, long* arguments) => 0;
        public static unsafe long dhz(long instance, long* arguments) => 0;
        public static unsafe long dia(long instance, long* arguments) => 0;
        public static unsafe long dib(long instance, long* arguments) => 0;
        public static unsafe long dic(long instance, long* arguments) => 0;
        public static unsafe long did(long instance, long* arguments) => 0;
        public static unsafe long die(long instance, long* arguments) => 0;
        public static unsafe long dif(long instance, long* arguments) => 0;
        public static unsafe long dig(long instance, long* arguments) => 0;
    }
    public partial class CompositeCollider2D : Object
    {
        public CompositeCollider2D(nuint handle) : base(handle) { }
        public unsafe CompositeCollider2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long ize(long instance, long* arguments) => 0;
        public static unsafe long izf(long instance, long* arguments) => 0;
        public static unsafe long izg(long instance, long* arguments) => 0;
        public static unsafe long izh(long instance, long* arguments) => 0;
        public static unsafe long izi(long instance, long* arguments) => 0;
        public static unsafe long izj(long instance, long* arguments) => 0;
        public static unsafe long izk(long instance, long* arguments) => 0;
        public static unsafe long izl(long instance, long* arguments) => 0;
        public static unsafe long izm(long instance, long* arguments) => 0;
        public static unsafe long izn(long instance, long* arguments) => 0;
        public static unsafe long izo(long instance, long* arguments) => 0;
        public static unsafe long izp(long instance, long* arguments) => 0;
        public static unsafe long izq(long instance, long* arguments) => 0;
        public static unsafe long izr(long instance, long* arguments) => 0;
        public static unsafe long izs(long instance, long* arguments) => 0;
        public static unsafe long izt(long instance, long* arguments) => 0;
    }
    public partial class ComputeBuffer : Object
    {
        public ComputeBuffer(nuint handle) : base(handle) { }
        public unsafe ComputeBuffer(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long djj(long instance, long* arguments) => 0;
        public static unsafe long djk(long instance, long* arguments) => 0;
        public static unsafe long djl(long instance, long* arguments) => 0;
        public static unsafe long djm(long instance, long* arguments) => 0;
        public static unsafe long djn(long instance, long* arguments) => 0;
        public static unsafe long djo(long instance, long* arguments) => 0;
        public static unsafe long djp(long instance, long* arguments) => 0;
        public static unsafe long djq(long instance, long* arguments) => 0;
        public static unsafe long djr(long instance, long* arguments) => 0;
        public static unsafe long djs(long instance, long* arguments) => 0;
        public static unsafe long djt(long instance, long* arguments) => 0;
        public static unsafe long dju(long instance, long* arguments) => 0;
        public static unsafe long djv(long instance, long* arguments) => 0;
        public static unsafe long djw(long instance, long* arguments) => 0;
    }
    public partial class ComputeShader : Object
    {
        public ComputeShader(nuint handle) : base(handle) { }
        public unsafe ComputeShader(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long dih(long instance, long* arguments) => 0;
        public static unsafe long dii(long instance, long* arguments) => 0;
        public static unsafe long dij(long instance, long* arguments) => 0;
        public static unsafe long dik(long instance, long* arguments) => 0;
        public static unsafe long dil(long instance, long* arguments) => 0;
        public static unsafe long din(long instance, long* arguments) => 0;
        public static unsafe long dio(long instance, long* arguments) => 0;
        public static unsafe long dip(long instance, long* arguments) => 0;
        public static unsafe long diq(long instance, long* arguments) => 0;
        public static unsafe long dis(long instance, long* arguments) => 0;
        public static unsafe long dit(long instance, long* arguments) => 0;
        public static unsafe long diu(long instance, long* arguments) => 0;
        public static unsafe long div(long instance, long* arguments) => 0;
        public static unsafe long diw(long instance, long* arguments) => 0;
        public static unsafe long dix(long instance, long* arguments) => 0;
        public static unsafe long diy(long instance, long* arguments) => 0;
        public static unsafe long diz(long instance, long* arguments) => 0;
        public static unsafe long dja(long instance, long* arguments) => 0;
        public static unsafe long djb(long instance, long* arguments) => 0;
        public static unsafe long djc(long instance, long* arguments) => 0;
        public static unsafe long djd(long instance, long* arguments) => 0;
        public static unsafe long dje(long instance, long* arguments) => 0;
        public static unsafe long djf(long instance, long* arguments) => 0;
        public static unsafe long djg(long instance, long* arguments) => 0;
        public static unsafe long djh(long instance, long* arguments) => 0;
        public static unsafe long dji(long instance, long* arguments) => 0;
    }
    public partial class ConfigurableJoint : Object
    {
        public ConfigurableJoint(nuint handle) : base(handle) { }
        public unsafe ConfigurableJoint(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long icw(long instance, long* arguments) => 0;
        public static unsafe long icx(long instance, long* arguments) => 0;
        public static unsafe long icy(long instance, long* arguments) => 0;
        public static unsafe long icz(long instance, long* arguments) => 0;
        public static unsafe long ida(long instance, long* arguments) => 0;
        public static unsafe long idb(long instance, long* arguments) => 0;
        public static unsafe long idc(long instance, long* arguments) => 0;
        public static unsafe long idd(long instance, long* arguments) => 0;
        public static unsafe long ide(long instance, long* arguments) => 0;
        public static unsafe long idf(long instance, long* arguments) => 0;
        public static unsafe long idg(long instance, long* arguments) => 0;
        public static unsafe long idh(long instance, long* arguments) => 0;
        public static unsafe long idi(long instance, long* arguments) => 0;
        public static unsafe long idj(long instance, long* arguments) => 0;
        public static unsafe long idk(long instance, long* arguments) => 0;
        public static unsafe long idl(long instance, long* arguments) => 0;
        public static unsafe long idm(long instance, long* arguments) => 0;
        public static unsafe long idn(long instance, long* arguments) => 0;
        public static unsafe long ido(long instance, long* arguments) => 0;
        public static unsafe long idp(long instance, long* arguments) => 0;
        public static unsafe long idq(long instance, long* arguments) => 0;
        public static unsafe long idr(long instance, long* arguments) => 0;
        public static unsafe long idt(long instance, long* arguments) => 0;
        public static unsafe long idu(long instance, long* arguments) => 0;
        public static unsafe long idv(long instance, long* arguments) => 0;
        public static unsafe long idw(long instance, long* arguments) => 0;
        public static unsafe long idy(long instance, long* arguments) => 0;
        public static unsafe long idz(long instance, long* arguments) => 0;
        public static unsafe long iea(long instance, long* arguments) => 0;
        public static unsafe long ieb(long instance, long* arguments) => 0;
        public static unsafe long iec(long instance, long* arguments) => 0;
        public static unsafe long ied(long instance, long* arguments) => 0;
        public static unsafe long iee(long instance, long* arguments) => 0;
        public static unsafe long ief(long instance, long* arguments) => 0;
        public static unsafe long ieg(long instance, long* arguments) => 0;
        public static unsafe long ieh(long instance, long* arguments) => 0;
        public static unsafe long iei(long instance, long* arguments) => 0;
        public static unsafe long iej(long instance, long* arguments) => 0;
        public static unsafe long iek(long instance, long* arguments) => 0;
        public static unsafe long iel(long instance, long* arguments) => 0;
        public static unsafe long iem(long instance, long* arguments) => 0;
        public static unsafe long ien(long instance, long* arguments) => 0;
        public static unsafe long ieo(long instance, long* arguments) => 0;
        public static unsafe long iep(long instance, long* arguments) => 0;
        public static unsafe long ieq(long instance, long* arguments) => 0;
        public static unsafe long ier(long instance, long* arguments) => 0;
        public static unsafe long ies(long instance, long* arguments) => 0;
        public static unsafe long iet(long instance, long* arguments) => 0;
        public static unsafe long ieu(long instance, long* arguments) => 0;
        public static unsafe long iev(long instance, long* arguments) => 0;
        public static unsafe long iew(long instance, long* arguments) => 0;
        public static unsafe long iex(long instance, long* arguments) => 0;
        public static unsafe long iey(long instance, long* arguments) => 0;
        public static unsafe long iez(long instance, long* arguments) => 0;
        public static unsafe long ifa(long instance, long* arguments) => 0;
        public static unsafe long ifb(long instance, long* arguments) => 0;
        public static unsafe long ifc(long instance, long* arguments) => 0;
        public static unsafe long ifd(long instance, long* arguments) => 0;
        public static unsafe long ife(long instance, long* arguments) => 0;
        public static unsafe long iff(long instance, long* arguments) => 0;
        public static unsafe long ifg(long instance, long* arguments) => 0;
        public static unsafe long ifh(long instance, long* arguments) => 0;
    }
    public partial class ConstantForce : Object
    {
        public ConstantForce(nuint handle) : base(handle) { }
        public unsafe ConstantForce(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long ifi(long instance, long* arguments) => 0;
        public static unsafe long ifj(long instance, long* arguments) => 0;
        public static unsafe long ifk(long instance, long* arguments) => 0;
        public static unsafe long ifl(long instance, long* arguments) => 0;
        public static unsafe long ifm(long instance, long* arguments) => 0;
        public static unsafe long ifn(long instance, long* arguments) => 0;
        public static unsafe long ifo(long instance, long* arguments) => 0;
        public static unsafe long ifp(long instance, long* arguments) => 0;
    }
    public partial class ConstantForce2D : Object
    {
        public ConstantForce2D(nuint handle) : base(handle) { }
        public unsafe ConstantForce2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long jfb(long instance, long* arguments) => 0;
        public static unsafe long jfc(long instance, long* arguments) => 0;
        public static unsafe long jfd(long instance, long* arguments) => 0;
        public static unsafe long jfe(long instance, long* arguments) => 0;
        public static unsafe long jff(long instance, long* arguments) => 0;
        public static unsafe long jfg(long instance, long* arguments) => 0;
    }
    public partial struct ContactFilter2D
    {
        public static unsafe long itf(long instance, long* arguments) => 0;
    }
    public partial struct ContactPoint
    {
        public static unsafe long hwq(long instance, long* arguments) => 0;
    }
    public partial struct ContactPoint2D
    {
    }
    public partial class ControllerColliderHit : Object
    {
        public ControllerColliderHit(nuint handle) : base(handle) { }
        public unsafe ControllerColliderHit(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long hqh(long instance, long* arguments) => 0;
        public static unsafe long hqi(long instance, long* arguments) => 0;
        public static unsafe long hqj(long instance, long* arguments) => 0;
        public static unsafe long hqk(long instance, long* arguments) => 0;
        public static unsafe long hql(long instance, long* arguments) => 0;
        public static unsafe long hqm(long instance, long* arguments) => 0;
        public static unsafe long hqn(long instance, long* arguments) => 0;
        public static unsafe long hqo(long instance, long* arguments) => 0;
        public static unsafe long hqp(long instance, long* arguments) => 0;
        public static unsafe long hqq(long instance, long* arguments) => 0;
        public static unsafe long hqr(long instance, long* arguments) => 0;
    }
    public partial class Coroutine : Object
    {
        public Coroutine(nuint handle) : base(handle) { }
        public unsafe Coroutine(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long cyo(long instance, long* arguments) => 0;
        public static unsafe long cyp(long instance, long* arguments) => 0;
    }
    public partial class CrashReport : Object
    {
        public CrashReport(nuint handle) : base(handle) { }
        public unsafe CrashReport(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long djx(long instance, long* arguments) => 0;
        public static unsafe long djy(long instance, long* arguments) => 0;
        public static unsafe long djz(long instance, long* arguments) => 0;
        public static unsafe long dka(long instance, long* arguments) => 0;
        public static unsafe long dkb(long instance, long* arguments) => 0;
        public static unsafe long dkc(long instance, long* arguments) => 0;
        public static unsafe long dkd(long instance, long* arguments) => 0;
        public static unsafe long dke(long instance, long* arguments) => 0;
    }
    public partial class CreateAssetMenuAttribute
    {
        public static unsafe long msp(long instance, long* arguments) => 0;
        public static unsafe long msq(long instance, long* arguments) => 0;
        public static unsafe long msr(long instance, long* arguments) => 0;
        public static unsafe long mss(long instance, long* arguments) => 0;
        public static unsafe long mst(long instance, long* arguments) => 0;
        public static unsafe long msu(long instance, long* arguments) => 0;
    }
    public partial struct FrameData
    {
    }
    public partial class GUILayout
    {
        public partial class HorizontalScope : Object
        {
            public HorizontalScope(nuint handle) : base(handle) { }
            public unsafe HorizontalScope(nuint handle, long* arguments) : base(handle, arguments) { }
            public static unsafe long ltf(long instance, long* arguments) => 0;
        }
        public partial class LayoutedWindow : Object
        {
            public LayoutedWindow(nuint handle) : base(handle) { }
            public unsafe LayoutedWindow(nuint handle, long* arguments) : base(handle, arguments) { }
            public static unsafe long lte(long instance, long* arguments) => 0;
        }
        public partial class ScrollViewScope : Object
        {
            public ScrollViewScope(nuint handle) : base(handle) { }
            public unsafe ScrollViewScope(nuint handle, long* arguments) : base(handle, arguments) { }
            public static unsafe long ltk(long instance, long* arguments) => 0;
            public static unsafe long ltl(long instance, long* arguments) => 0;
            public static unsafe long ltm(long instance, long* arguments) => 0;
            public static unsafe long ltn(long instance, long* arguments) => 0;
            public static unsafe long lto(long instance, long* arguments) => 0;
        }
        public partial class VerticalScope : Object
        {
            public VerticalScope(nuint handle) : base(handle) { }
            public unsafe VerticalScope(nuint handle, long* arguments) : base(handle, arguments) { }
            public static unsafe long ltg(long instance, long* arguments) => 0;
        }
    }
    public partial class GUILayoutUtility
    {
        public partial class LayoutCache : Object
        {
            public LayoutCache(nuint handle) : base(handle) { }
            public unsafe LayoutCache(nuint handle, long* arguments) : base(handle, arguments) { }
        }
    }
    public partial class Graphics : Object
    {
        public Graphics(nuint handle) : base(handle) { }
        public unsafe Graphics(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long egf(long instance, long* arguments) => 0;
        public static unsafe long egg(long instance, long* arguments) => 0;
        public static unsafe long egh(long instance, long* arguments) => 0;
        public static unsafe long egi(long instance, long* arguments) => 0;
        public static unsafe long egj(long instance, long* arguments) => 0;
        public static unsafe long egk(long instance, long* arguments) => 0;
        public static unsafe long egl(long instance, long* arguments) => 0;
        public static unsafe long egm(long instance, long* arguments) => 0;
        public static unsafe long egn(long instance, long* arguments) => 0;
        public static unsafe long ego(long instance, long* arguments) => 0;
        public static unsafe long egp(long instance, long* arguments) => 0;
        public static unsafe long egq(long instance, long* arguments) => 0;
        public static unsafe long egr(long instance, long* arguments) => 0;
        public static unsafe long egs(long instance, long* arguments) => 0;
        public static unsafe long egt(long instance, long* arguments) => 0;
        public static unsafe long egu(long instance, long* arguments) => 0;
        public static unsafe long egv(long instance, long* arguments) => 0;
        public static unsafe long egw(long instance, long* arguments) => 0;
        public static unsafe long egx(long instance, long* arguments) => 0;
        public static unsafe long egy(long instance, long* arguments) => 0;
        public static unsafe long egz(long instance, long* arguments) => 0;
        public static unsafe long eha(long instance, long* arguments) => 0;
        public static unsafe long ehb(long instance, long* arguments) => 0;
        public static unsafe long ehc(long instance, long* arguments) => 0;
        public static unsafe long ehd(long instance, long* arguments) => 0;
        public static unsafe long ehe(long instance, long* arguments) => 0;
        public static unsafe long ehf(long instance, long* arguments) => 0;
        public static unsafe long ehg(long instance, long* arguments) => 0;
        public static unsafe long ehh(long instance, long* arguments) => 0;
        public static unsafe long ehi(long instance, long* arguments) => 0;
        public static unsafe long ehj(long instance, long* arguments) => 0;
        public static unsafe long ehk(long instance, long* arguments) => 0;
        public static unsafe long ehl(long instance, long* arguments) => 0;
        public static unsafe long ehm(long instance, long* arguments) => 0;
        public static unsafe long ehn(long instance, long* arguments) => 0;
        public static unsafe long eho(long instance, long* arguments) => 0;
        public static unsafe long ehp(long instance, long* arguments) => 0;
        public static unsafe long ehq(long instance, long* arguments) => 0;
        public static unsafe long ehr(long instance, long* arguments) => 0;
        public static unsafe long ehs(long instance, long* arguments) => 0;
        public static unsafe long eht(long instance, long* arguments) => 0;
        public static unsafe long ehu(long instance, long* arguments) => 0;
        public static unsafe long ehv(long instance, long* arguments) => 0;
        public static unsafe long ehw(long instance, long* arguments) => 0;
        public static unsafe long ehx(long instance, long* arguments) => 0;
        public static unsafe long ehy(long instance, long* arguments) => 0;
        public static unsafe long ehz(long instance, long* arguments) => 0;
        public static unsafe long eia(long instance, long* arguments) => 0;
        public static unsafe long eib(long instance, long* arguments) => 0;
        public static unsafe long eic(long instance, long* arguments) => 0;
        public static unsafe long eid(long instance, long* arguments) => 0;
        public static unsafe long eie(long instance, long* arguments) => 0;
        public static unsafe long eif(long instance, long* arguments) => 0;
        public static unsafe long eig(long instance, long* arguments) => 0;
        public static unsafe long eih(long instance, long* arguments) => 0;
        public static unsafe long eii(long instance, long* arguments) => 0;
        public static unsafe long eij(long instance, long* arguments) => 0;
        public static unsafe long eik(long instance, long* arguments) => 0;
        public static unsafe long eil(long instance, long* arguments) => 0;
        public static unsafe long eim(long instance, long* arguments) => 0;
        public static unsafe long ein(long instance, long* arguments) => 0;
        public static unsafe long eio(long instance, long* arguments) => 0;
        public static unsafe long eip(long instance, long* arguments) => 0;
        public static unsafe long eiq(long instance, long* arguments) => 0;
        public static unsafe long eir(long instance, long* arguments) => 0;
        public static unsafe long eis(long instance, long* arguments) => 0;
        public static unsafe long eit(long instance, long* arguments) => 0;
        public static unsafe long eiu(long instance, long* arguments) => 0;
        public static unsafe long eiv(long instance, long* arguments) => 0;
        public static unsafe long eiw(long instance, long* arguments) => 0;
        public static unsafe long eix(long instance, long* arguments) => 0;
        public static unsafe long eiy(long instance, long* arguments) => 0;
        public static unsafe long eiz(long instance, long* arguments) => 0;
        public static unsafe long eja(long instance, long* arguments) => 0;
        public static unsafe long ejb(long instance, long* arguments) => 0;
        public static unsafe long ejc(long instance, long* arguments) => 0;
        public static unsafe long ejd(long instance, long* arguments) => 0;
        public static unsafe long eje(long instance, long* arguments) => 0;
        public static unsafe long ejf(long instance, long* arguments) => 0;
        public static unsafe long ejg(long instance, long* arguments) => 0;
        public static unsafe long ejh(long instance, long* arguments) => 0;
        public static unsafe long eji(long instance, long* arguments) => 0;
        public static unsafe long ejj(long instance, long* arguments) => 0;
        public static unsafe long ejk(long instance, long* arguments) => 0;
        public static unsafe long ejl(long instance, long* arguments) => 0;
        public static unsafe long ejm(long instance, long* arguments) => 0;
        public static unsafe long ejn(long instance, long* arguments) => 0;
        public static unsafe long ejo(long instance, long* arguments) => 0;
        public static unsafe long ejp(long instance, long* arguments) => 0;
        public static unsafe long ejq(long instance, long* arguments) => 0;
        public static unsafe long ejr(long instance, long* arguments) => 0;
        public static unsafe long ejs(long instance, long* arguments) => 0;
        public static unsafe long ejt(long instance, long* arguments) => 0;
        public static unsafe long eju(long instance, long* arguments) => 0;
        public static unsafe long ejv(long instance, long* arguments) => 0;
        public static unsafe long ejw(long instance, long* arguments) => 0;
        public static unsafe long ejx(long instance, long* arguments) => 0;
        public static unsafe long ejy(long instance, long* arguments) => 0;
        public static unsafe long ejz(long instance, long* arguments) => 0;
        public static unsafe long eka(long instance, long* arguments) => 0;
        public static unsafe long ekb(long instance, long* arguments) => 0;
        public static unsafe long ekc(long instance, long* arguments) => 0;
        public static unsafe long ekd(long instance, long* arguments) => 0;
        public static unsafe long eke(long instance, long* arguments) => 0;
        public static unsafe long ekf(long instance, long* arguments) => 0;
        public static unsafe long ekg(long instance, long* arguments) => 0;
        public static unsafe long ekh(long instance, long* arguments) => 0;
        public static unsafe long eki(long instance, long* arguments) => 0;
        public static unsafe long ekj(long instance, long* arguments) => 0;
        public static unsafe long ekk(long instance, long* arguments) => 0;
        public static unsafe long ekl(long instance, long* arguments) => 0;
        public static unsafe long ekm(long instance, long* arguments) => 0;
        public static unsafe long ekn(long instance, long* arguments) => 0;
        public static unsafe long eko(long instance, long* arguments) => 0;
        public static unsafe long ekp(long instance, long* arguments) => 0;
        public static unsafe long ekq(long instance, long* arguments) => 0;
        public static unsafe long ekr(long instance, long* arguments) => 0;
        public static unsafe long eks(long instance, long* arguments) => 0;
        public static unsafe long ekt(long instance, long* arguments) => 0;
        public static unsafe long eku(long instance, long* arguments) => 0;
        public static unsafe long ekv(long instance, long* arguments) => 0;
    }
    public partial class Gyroscope : Object
    {
        public Gyroscope(nuint handle) : base(handle) { }
        public unsafe Gyroscope(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long erm(long instance, long* arguments) => 0;
        public static unsafe long ern(long instance, long* arguments) => 0;
        public static unsafe long ero(long instance, long* arguments) => 0;
        public static unsafe long erp(long instance, long* arguments) => 0;
        public static unsafe long erq(long instance, long* arguments) => 0;
        public static unsafe long err(long instance, long* arguments) => 0;
        public static unsafe long ers(long instance, long* arguments) => 0;
        public static unsafe long ert(long instance, long* arguments) => 0;
        public static unsafe long eru(long instance, long* arguments) => 0;
        public static unsafe long erv(long instance, long* arguments) => 0;
        public static unsafe long erw(long instance, long* arguments) => 0;
        public static unsafe long erx(long instance, long* arguments) => 0;
        public static unsafe long ery(long instance, long* arguments) => 0;
        public static unsafe long erz(long instance, long* arguments) => 0;
        public static unsafe long esa(long instance, long* arguments) => 0;
        public static unsafe long esb(long instance, long* arguments) => 0;
        public static unsafe long esc(long instance, long* arguments) => 0;
        public static unsafe long esd(long instance, long* arguments) => 0;
    }
    public partial class Halo : Object
    {
        public Halo(nuint handle) : base(handle) { }
        public unsafe Halo(nuint handle, long* arguments) : base(handle, arguments) { }
    }
    public partial class Handheld : Object
    {
        public Handheld(nuint handle) : base(handle) { }
        public unsafe Handheld(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long eqb(long instance, long* arguments) => 0;
        public static unsafe long eqc(long instance, long* arguments) => 0;
        public static unsafe long eqd(long instance, long* arguments) => 0;
        public static unsafe long eqe(long instance, long* arguments) => 0;
        public static unsafe long eqf(long instance, long* arguments) => 0;
        public static unsafe long eqg(long instance, long* arguments) => 0;
        public static unsafe long eqh(long instance, long* arguments) => 0;
        public static unsafe long eqi(long instance, long* arguments) => 0;
        public static unsafe long eqj(long instance, long* arguments) => 0;
        public static unsafe long eqk(long instance, long* arguments) => 0;
        public static unsafe long eql(long instance, long* arguments) => 0;
        public static unsafe long eqm(long instance, long* arguments) => 0;
    }
    public partial struct Hash128
    {
        public static unsafe long gmn(long instance, long* arguments) => 0;
        public static unsafe long gmo(long instance, long* arguments) => 0;
        public static unsafe long gmp(long instance, long* arguments) => 0;
        public static unsafe long gmq(long instance, long* arguments) => 0;
    }
    public partial class HelpURLAttribute
    {
        public static unsafe long msv(long instance, long* arguments) => 0;
    }
    public partial class HingeJoint : Object
    {
        public HingeJoint(nuint handle) : base(handle) { }
        public unsafe HingeJoint(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long ibe(long instance, long* arguments) => 0;
        public static unsafe long ibf(long instance, long* arguments) => 0;
        public static unsafe long ibg(long instance, long* arguments) => 0;
        public static unsafe long ibh(long instance, long* arguments) => 0;
        public static unsafe long ibi(long instance, long* arguments) => 0;
        public static unsafe long ibj(long instance, long* arguments) => 0;
        public static unsafe long ibk(long instance, long* arguments) => 0;
        public static unsafe long ibl(long instance, long* arguments) => 0;
        public static unsafe long ibm(long instance, long* arguments) => 0;
        public static unsafe long ibn(long instance, long* arguments) => 0;
        public static unsafe long ibo(long instance, long* arguments) => 0;
        public static unsafe long ibp(long instance, long* arguments) => 0;
        public static unsafe long ibq(long instance, long* arguments) => 0;
        public static unsafe long ibr(long instance, long* arguments) => 0;
    }
    public partial class HingeJoint2D : Object
    {
        public HingeJoint2D(nuint handle) : base(handle) { }
        public unsafe HingeJoint2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long jca(long instance, long* arguments) => 0;
        public static unsafe long jcb(long instance, long* arguments) => 0;
        public static unsafe long jcc(long instance, long* arguments) => 0;
        public static unsafe long jcd(long instance, long* arguments) => 0;
        public static unsafe long jce(long instance, long* arguments) => 0;
        public static unsafe long jcf(long instance, long* arguments) => 0;
        public static unsafe long jcg(long instance, long* arguments) => 0;
        public static unsafe long jch(long instance, long* arguments) => 0;
        public static unsafe long jci(long instance, long* arguments) => 0;
        public static unsafe long jcj(long instance, long* arguments) => 0;
        public static unsafe long jck(long instance, long* arguments) => 0;
        public static unsafe long jcl(long instance, long* arguments) => 0;
        public static unsafe long jcm(long instance, long* arguments) => 0;
        public static unsafe long jcn(long instance, long* arguments) => 0;
    }
    public partial struct HumanBone
    {
    }
    public partial struct HumanDescription
    {
    }
    public partial struct HumanLimit
    {
    }
    public partial struct HumanPose
    {
    }
    public partial class HumanPoseHandler : Object
    {
        public HumanPoseHandler(nuint handle) : base(handle) { }
        public unsafe HumanPoseHandler(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long kok(long instance, long* arguments) => 0;
        public static unsafe long kol(long instance, long* arguments) => 0;
    }
    public partial class HumanTrait : Object
    {
        public HumanTrait(nuint handle) : base(handle) { }
        public unsafe HumanTrait(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long kng(long instance, long* arguments) => 0;
        public static unsafe long knh(long instance, long* arguments) => 0;
        public static unsafe long kni(long instance, long* arguments) => 0;
        public static unsafe long knj(long instance, long* arguments) => 0;
        public static unsafe long knk(long instance, long* arguments) => 0;
        public static unsafe long knl(long instance, long* arguments) => 0;
        public static unsafe long knm(long instance, long* arguments) => 0;
        public static unsafe long knn(long instance, long* arguments) => 0;
        public static unsafe long kno(long instance, long* arguments) => 0;
        public static unsafe long knp(long instance, long* arguments) => 0;
        public static unsafe long knq(long instance, long* arguments) => 0;
        public static unsafe long knr(long instance, long* arguments) => 0;
    }
    public partial class InternalStaticBatchingUtility
    {
        public partial class SortGO : Object
        {
            public SortGO(nuint handle) : base(handle) { }
            public unsafe SortGO(nuint handle, long* arguments) : base(handle, arguments) { }
            public static unsafe long naa(long instance, long* arguments) => 0;
            public static unsafe long nab(long instance, long* arguments) => 0;
            public static unsafe long nac(long instance, long* arguments) => 0;
            public static unsafe long nad(long instance, long* arguments) => 0;
        }
        public partial class StaticBatchingEntry : Object
        {
            public StaticBatchingEntry(nuint handle) : base(handle) { }
            public unsafe StaticBatchingEntry(nuint handle, long* arguments) : base(handle, arguments) { }
            public static unsafe long nah(long instance, long* arguments) => 0;
        }
    }
    public partial struct Mathf
    {
        public static unsafe long fcr(long instance, long* arguments) => 0;
        public static unsafe long fcs(long instance, long* arguments) => 0;
        public static unsafe long fct(long instance, long* arguments) => 0;
        public static unsafe long fcu(long instance, long* arguments) => 0;
        public static unsafe long fcv(long instance, long* arguments) => 0;
        public static unsafe long fcw(long instance, long* arguments) => 0;
        public static unsafe long fcx(long instance, long* arguments) => 0;
        public static unsafe long fcy(long instance, long* arguments) => 0;
        public static unsafe long fcz(long instance, long* arguments) => 0;
        public static unsafe long fda(long instance, long* arguments) => 0;
        public static unsafe long fdb(long instance, long* arguments) => 0;
        public static unsafe long fdc(long instance, long* arguments) => 0;
        public static unsafe long fdd(long instance, long* arguments) => 0;
        public static unsafe long fde(long instance, long* arguments) => 0;
        public static unsafe long fdf(long instance, long* arguments) => 0;
        public static unsafe long fdg(long instance, long* arguments) => 0;
        public static unsafe long fdh(long instance, long* arguments) => 0;
        public static unsafe long fdi(long instance, long* arguments) => 0;
        public static unsafe long fdj(long instance, long* arguments) => 0;
        public static unsafe long fdk(long instance, long* arguments) => 0;
        public static unsafe long fdl(long instance, long* arguments) => 0;
        public static unsafe long fdm(long instance, long* arguments) => 0;
        public static unsafe long fdn(long instance, long* arguments) => 0;
        public static unsafe long fdo(long instance, long* arguments) => 0;
        public static unsafe long fdp(long instance, long* arguments) => 0;
        public static unsafe long fdq(long instance, long* arguments) => 0;
        public static unsafe long fdr(long instance, long* arguments) => 0;
        public static unsafe long fds(long instance, long* arguments) => 0;
        public static unsafe long fdt(long instance, long* arguments) => 0;
        public static unsafe long fdu(long instance, long* arguments) => 0;
        public static unsafe long fdv(long instance, long* arguments) => 0;
        public static unsafe long fdw(long instance, long* arguments) => 0;
        public static unsafe long fdx(long instance, long* arguments) => 0;
        public static unsafe long fdy(long instance, long* arguments) => 0;
        public static unsafe long fdz(long instance, long* arguments) => 0;
        public static unsafe long fea(long instance, long* arguments) => 0;
        public static unsafe long feb(long instance, long* arguments) => 0;
        public static unsafe long fec(long instance, long* arguments) => 0;
        public static unsafe long fed(long instance, long* arguments) => 0;
        public static unsafe long fee(long instance, long* arguments) => 0;
        public static unsafe long fef(long instance, long* arguments) => 0;
        public static unsafe long feg(long instance, long* arguments) => 0;
        public static unsafe long feh(long instance, long* arguments) => 0;
        public static unsafe long fei(long instance, long* arguments) => 0;
        public static unsafe long fej(long instance, long* arguments) => 0;
        public static unsafe long fek(long instance, long* arguments) => 0;
        public static unsafe long fel(long instance, long* arguments) => 0;
        public static unsafe long fem(long instance, long* arguments) => 0;
        public static unsafe long fen(long instance, long* arguments) => 0;
        public static unsafe long feo(long instance, long* arguments) => 0;
        public static unsafe long fep(long instance, long* arguments) => 0;
        public static unsafe long feq(long instance, long* arguments) => 0;
        public static unsafe long fer(long instance, long* arguments) => 0;
        public static unsafe long fes(long instance, long* arguments) => 0;
        public static unsafe long fet(long instance, long* arguments) => 0;
    }
    public partial struct Matrix4x4
    {
        public static unsafe long fby(long instance, long* arguments) => 0;
        public static unsafe long fbz(long instance, long* arguments) => 0;
        public static unsafe long fca(long instance, long* arguments) => 0;
        public static unsafe long fcb(long instance, long* arguments) => 0;
        public static unsafe long fcc(long instance, long* arguments) => 0;
        public static unsafe long fcd(long instance, long* arguments) => 0;
        public static unsafe long fce(long instance, long* arguments) => 0;
        public static unsafe long fcf(long instance, long* arguments) => 0;
        public static unsafe long fcg(long instance, long* arguments) => 0;
        public static unsafe long fch(long instance, long* arguments) => 0;
        public static unsafe long fci(long instance, long* arguments) => 0;
        public static unsafe long fcj(long instance, long* arguments) => 0;
        public static unsafe long fck(long instance, long* arguments) => 0;
        public static unsafe long fcl(long instance, long* arguments) => 0;
        public static unsafe long fcm(long instance, long* arguments) => 0;
    }
    public partial class Mesh : Object
    {
        public Mesh(nuint handle) : base(handle) { }
        public unsafe Mesh(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long ffu(long instance, long* arguments) => 0;
        public static unsafe long ffv(long instance, long* arguments) => 0;
        public static unsafe long ffw(long instance, long* arguments) => 0;
        public static unsafe long ffx(long instance, long* arguments) => 0;
        public static unsafe long ffy(long instance, long* arguments) => 0;
        public static unsafe long ffz(long instance, long* arguments) => 0;
        public static unsafe long fga(long instance, long* arguments) => 0;
        public static unsafe long fgb(long instance, long* arguments) => 0;
        public static unsafe long fgc(long instance, long* arguments) => 0;
        public static unsafe long fgd(long instance, long* arguments) => 0;
        public static unsafe long fge(long instance, long* arguments) => 0;
        public static unsafe long fgf(long instance, long* arguments) => 0;
        public static unsafe long fgg(long instance, long* arguments) => 0;
        public static unsafe long fgh(long instance, long* arguments) => 0;
        public static unsafe long fgi(long instance, long* arguments) => 0;
        public static unsafe long fgj(long instance, long* arguments) => 0;
        public static unsafe long fgk(long instance, long* arguments) => 0;
        public static unsafe long fgl(long instance, long* arguments) => 0;
        public static unsafe long fgm(long instance, long* arguments) => 0;
        public static unsafe long fgn(long instance, long* arguments) => 0;
        public static unsafe long fgo(long instance, long* arguments) => 0;
        public static unsafe long fgp(long instance, long* arguments) => 0;
        public static unsafe long fgq(long instance, long* arguments) => 0;
        public static unsafe long fgr(long instance, long* arguments) => 0;
        public static unsafe long fgs(long instance, long* arguments) => 0;
        public static unsafe long fgt(long instance, long* arguments) => 0;
        public static unsafe long fgu(long instance, long* arguments) => 0;
        public static unsafe long fgv(long instance, long* arguments) => 0;
        public static unsafe long fgw(long instance, long* arguments) => 0;
        public static unsafe long fgx(long instance, long* arguments) => 0;
        public static unsafe long fgy(long instance, long* arguments) => 0;
        public static unsafe long fgz(long instance, long* arguments) => 0;
        public static unsafe long fha(long instance, long* arguments) => 0;
        public static unsafe long fhb(long instance, long* arguments) => 0;
        public static unsafe long fhc(long instance, long* arguments) => 0;
        public static unsafe long fhd(long instance, long* arguments) => 0;
        public static unsafe long fhe(long instance, long* arguments) => 0;
        public static unsafe long fhf(long instance, long* arguments) => 0;
        public static unsafe long fhg(long instance, long* arguments) => 0;
        public static unsafe long fhh(long instance, long* arguments) => 0;
        public static unsafe long fhi(long instance, long* arguments) => 0;
        public static unsafe long fhj(long instance, long* arguments) => 0;
        public static unsafe long fhk(long instance, long* arguments) => 0;
        public static unsafe long fhl(long instance, long* arguments) => 0;
        public static unsafe long fhm(long instance, long* arguments) => 0;
        public static unsafe long fhn(long instance, long* arguments) => 0;
        public static unsafe long fho(long instance, long* arguments) => 0;
        public static unsafe long fhp(long instance, long* arguments) => 0;
        public static unsafe long fhq(long instance, long* arguments) => 0;
        public static unsafe long fhr(long instance, long* arguments) => 0;
        public static unsafe long fhs(long instance, long* arguments) => 0;
        public static unsafe long fht(long instance, long* arguments) => 0;
        public static unsafe long fhu(long instance, long* arguments) => 0;
        public static unsafe long fhv(long instance, long* arguments) => 0;
        public static unsafe long fhw(long instance, long* arguments) => 0;
        public static unsafe long fhx(long instance, long* arguments) => 0;
        public static unsafe long fhy(long instance, long* arguments) => 0;
        public static unsafe long fhz(long instance, long* arguments) => 0;
        public static unsafe long fia(long instance, long* arguments) => 0;
        public static unsafe long fib(long instance, long* arguments) => 0;
        public static unsafe long fic(long instance, long* arguments) => 0;
        public static unsafe long fid(long instance, long* arguments) => 0;
        public static unsafe long fie(long instance, long* arguments) => 0;
        public static unsafe long fif(long instance, long* arguments) => 0;
        public static unsafe long fig(long instance, long* arguments) => 0;
        public static unsafe long fih(long instance, long* arguments) => 0;
        public static unsafe long fii(long instance, long* arguments) => 0;
        public static unsafe long fij(long instance, long* arguments) => 0;
        public static unsafe long fik(long instance, long* arguments) => 0;
        public static unsafe long fil(long instance, long* arguments) => 0;
        public static unsafe long fim(long instance, long* arguments) => 0;
        public static unsafe long fin(long instance, long* arguments) => 0;
        public static unsafe long fio(long instance, long* arguments) => 0;
        public static unsafe long fip(long instance, long* arguments) => 0;
        public static unsafe long fiq(long instance, long* arguments) => 0;
        public static unsafe long fir(long instance, long* arguments) => 0;
        public static unsafe long fis(long instance, long* arguments) => 0;
        public static unsafe long fit(long instance, long* arguments) => 0;
        public static unsafe long fiu(long instance, long* arguments) => 0;
        public static unsafe long fiv(long instance, long* arguments) => 0;
        public static unsafe long fiw(long instance, long* arguments) => 0;
        public static unsafe long fix(long instance, long* arguments) => 0;
        public static unsafe long fiy(long instance, long* arguments) => 0;
        public static unsafe long fiz(long instance, long* arguments) => 0;
        public static unsafe long fja(long instance, long* arguments) => 0;
        public static unsafe long fjb(long instance, long* arguments) => 0;
        public static unsafe long fjc(long instance, long* arguments) => 0;
        public static unsafe long fjd(long instance, long* arguments) => 0;
        public static unsafe long fje(long instance, long* arguments) => 0;
        public static unsafe long fjf(long instance, long* arguments) => 0;
        public static unsafe long fjg(long instance, long* arguments) => 0;
        public static unsafe long fjh(long instance, long* arguments) => 0;
        public static unsafe long fji(long instance, long* arguments) => 0;
        public static unsafe long fjj(long instance, long* arguments) => 0;
        public static unsafe long fjk(long instance, long* arguments) => 0;
        public static unsafe long fjl(long instance, long* arguments) => 0;
        public static unsafe long fjm(long instance, long* arguments) => 0;
        public static unsafe long fjn(long instance, long* arguments) => 0;
        public static unsafe long fjo(long instance, long* arguments) => 0;
        public static unsafe long fjp(long instance, long* arguments) => 0;
        public static unsafe long fjq(long instance, long* arguments) => 0;
        public static unsafe long fjr(long instance, long* arguments) => 0;
        public static unsafe long fjs(long instance, long* arguments) => 0;
        public static unsafe long fjt(long instance, long* arguments) => 0;
        public static unsafe long fju(long instance, long* arguments) => 0;
        public static unsafe long fjv(long instance, long* arguments) => 0;
    }
    public partial class MeshCollider : Object
    {
        public MeshCollider(nuint handle) : base(handle) { }
        public unsafe MeshCollider(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long igo(long instance, long* arguments) => 0;
        public static unsafe long igp(long instance, long* arguments) => 0;
        public static unsafe long igq(long instance, long* arguments) => 0;
        public static unsafe long igr(long instance, long* arguments) => 0;
        public static unsafe long igs(long instance, long* arguments) => 0;
        public static unsafe long igt(long instance, long* arguments) => 0;
        public static unsafe long igu(long instance, long* arguments) => 0;
        public static unsafe long igv(long instance, long* arguments) => 0;
        public static unsafe long igw(long instance, long* arguments) => 0;
        public static unsafe long igx(long instance, long* arguments) => 0;
    }
    public partial class MeshFilter : Object
    {
        public MeshFilter(nuint handle) : base(handle) { }
        public unsafe MeshFilter(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long dwm(long instance, long* arguments) => 0;
        public static unsafe long dwn(long instance, long* arguments) => 0;
        public static unsafe long dwo(long instance, long* arguments) => 0;
        public static unsafe long dwp(long instance, long* arguments) => 0;
    }
    public partial class MeshParticleEmitter : Object
    {
        public MeshParticleEmitter(nuint handle) : base(handle) { }
        public unsafe MeshParticleEmitter(nuint handle, long* arguments) : base(handle, arguments) { }
    }
    public partial class MeshRenderer : Object
    {
        public MeshRenderer(nuint handle) : base(handle) { }
        public unsafe MeshRenderer(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long eor(long instance, long* arguments) => 0;
        public static unsafe long eos(long instance, long* arguments) => 0;
    }
    public partial class MeshSubsetCombineUtility : Object
    {
        public MeshSubsetCombineUtility(nuint handle) : base(handle) { }
        public unsafe MeshSubsetCombineUtility(nuint handle, long* arguments) : base(handle, arguments) { }
        public partial struct MeshContainer
        {
        }
        public partial struct MeshInstance
        {
        }
        public partial struct SubMeshInstance
        {
        }
    }
    public partial class Microphone : Object
    {
        public Microphone(nuint handle) : base(handle) { }
        public unsafe Microphone(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long juq(long instance, long* arguments) => 0;
        public static unsafe long jur(long instance, long* arguments) => 0;
        public static unsafe long jus(long instance, long* arguments) => 0;
        public static unsafe long jut(long instance, long* arguments) => 0;
        public static unsafe long juu(long instance, long* arguments) => 0;
    }
    public partial struct MinMaxCurve__WinRTMarshaled
    {
    }
    public partial struct MinMaxGradient__WinRTMarshaled
    {
    }
    public partial class MonoBehaviour : Object
    {
        public MonoBehaviour(nuint handle) : base(handle) { }
        public unsafe MonoBehaviour(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long fjw(long instance, long* arguments) => 0;
        public static unsafe long fjx(long instance, long* arguments) => 0;
        public static unsafe long fjy(long instance, long* arguments) => 0;
        public static unsafe long fjz(long instance, long* arguments) => 0;
        public static unsafe long fka(long instance, long* arguments) => 0;
        public static unsafe long fkb(long instance, long* arguments) => 0;
        public static unsafe long fkc(long instance, long* arguments) => 0;
        public static unsafe long fkd(long instance, long* arguments) => 0;
        public static unsafe long fke(long instance, long* arguments) => 0;
        public static unsafe long fkf(long instance, long* arguments) => 0;
        public static unsafe long fkg(long instance, long* arguments) => 0;
        public static unsafe long fkh(long instance, long* arguments) => 0;
        public static unsafe long fki(long instance, long* arguments) => 0;
        public static unsafe long fkj(long instance, long* arguments) => 0;
        public static unsafe long fkk(long instance, long* arguments) => 0;
        public static unsafe long fkl(long instance, long* arguments) => 0;
        public static unsafe long fkm(long instance, long* arguments) => 0;
        public static unsafe long fkn(long instance, long* arguments) => 0;
        public static unsafe long fko(long instance, long* arguments) => 0;
        public static unsafe long fkp(long instance, long* arguments) => 0;
        public static unsafe long fkq(long instance, long* arguments) => 0;
        public static unsafe long fkr(long instance, long* arguments) => 0;
        public static unsafe long fks(long instance, long* arguments) => 0;
        public static unsafe long fkt(long instance, long* arguments) => 0;
        public static unsafe long fku(long instance, long* arguments) => 0;
        public static unsafe long fkv(long instance, long* arguments) => 0;
        public static unsafe long fkw(long instance, long* arguments) => 0;
        public static unsafe long fkx(long instance, long* arguments) => 0;
        public static unsafe long fky(long instance, long* arguments) => 0;
        public static unsafe long fkz(long instance, long* arguments) => 0;
    }
    public partial class Motion : Object
    {
        public Motion(nuint handle) : base(handle) { }
        public unsafe Motion(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long kom(long instance, long* arguments) => 0;
        public static unsafe long kon(long instance, long* arguments) => 0;
        public static unsafe long koo(long instance, long* arguments) => 0;
        public static unsafe long kop(long instance, long* arguments) => 0;
        public static unsafe long koq(long instance, long* arguments) => 0;
        public static unsafe long kor(long instance, long* arguments) => 0;
        public static unsafe long kos(long instance, long* arguments) => 0;
        public static unsafe long kot(long instance, long* arguments) => 0;
        public static unsafe long kou(long instance, long* arguments) => 0;
    }
    public partial class MovieTexture : Object
    {
        public MovieTexture(nuint handle) : base(handle) { }
        public unsafe MovieTexture(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long juv(long instance, long* arguments) => 0;
        public static unsafe long juw(long instance, long* arguments) => 0;
        public static unsafe long jux(long instance, long* arguments) => 0;
        public static unsafe long juy(long instance, long* arguments) => 0;
        public static unsafe long juz(long instance, long* arguments) => 0;
        public static unsafe long jva(long instance, long* arguments) => 0;
        public static unsafe long jvb(long instance, long* arguments) => 0;
        public static unsafe long jvc(long instance, long* arguments) => 0;
        public static unsafe long jvd(long instance, long* arguments) => 0;
        public static unsafe long jve(long instance, long* arguments) => 0;
        public static unsafe long jvf(long instance, long* arguments) => 0;
        public static unsafe long jvg(long instance, long* arguments) => 0;
    }
    public partial class NativeCallbackExports
    {
        public static unsafe long sup(long instance, long* arguments) => 0;
        public static unsafe long suq(long instance, long* arguments) => 0;
        public static unsafe long sur(long instance, long* arguments) => 0;
        public static unsafe long sus(long instance, long* arguments) => 0;
        public static unsafe long sut(long instance, long* arguments) => 0;
        public static unsafe long suu(long instance, long* arguments) => 0;
        public static unsafe long suv(long instance, long* arguments) => 0;
        public static unsafe long suw(long instance, long* arguments) => 0;
        public static unsafe long sux(long instance, long* arguments) => 0;
        public static unsafe long suy(long instance, long* arguments) => 0;
        public static unsafe long suz(long instance, long* arguments) => 0;
        public static unsafe long sva(long instance, long* arguments) => 0;
        public static unsafe long svb(long instance, long* arguments) => 0;
        public static unsafe long svc(long instance, long* arguments) => 0;
        public static unsafe long svd(long instance, long* arguments) => 0;
        public static unsafe long sve(long instance, long* arguments) => 0;
        public static unsafe long svf(long instance, long* arguments) => 0;
        public static unsafe long svg(long instance, long* arguments) => 0;
        public static unsafe long svh(long instance, long* arguments) => 0;
        public static unsafe long svi(long instance, long* arguments) => 0;
        public static unsafe long svj(long instance, long* arguments) => 0;
        public static unsafe long svk(long instance, long* arguments) => 0;
        public static unsafe long svl(long instance, long* arguments) => 0;
        public static unsafe long svm(long instance, long* arguments) => 0;
        public static unsafe long svn(long instance, long* arguments) => 0;
        public static unsafe long svo(long instance, long* arguments) => 0;
        public static unsafe long svp(long instance, long* arguments) => 0;
        public static unsafe long svq(long instance, long* arguments) => 0;
        public static unsafe long svr(long instance, long* arguments) => 0;
        public static unsafe long svs(long instance, long* arguments) => 0;
        public static unsafe long svt(long instance, long* arguments) => 0;
        public static unsafe long svu(long instance, long* arguments) => 0;
        public static unsafe long svv(long instance, long* arguments) => 0;
        public static unsafe long svw(long instance, long* arguments) => 0;
        public static unsafe long svx(long instance, long* arguments) => 0;
        public static unsafe long svy(long instance, long* arguments) => 0;
        public static unsafe long svz(long instance, long* arguments) => 0;
        public static unsafe long swa(long instance, long* arguments) => 0;
        public static unsafe long swb(long instance, long* arguments) => 0;
        public static unsafe long swc(long instance, long* arguments) => 0;
        public static unsafe long swd(long instance, long* arguments) => 0;
        public static unsafe long swe(long instance, long* arguments) => 0;
        public static unsafe long swf(long instance, long* arguments) => 0;
        public static unsafe long swg(long instance, long* arguments) => 0;
        public static unsafe long swh(long instance, long* arguments) => 0;
        public static unsafe long swi(long instance, long* arguments) => 0;
        public static unsafe long swj(long instance, long* arguments) => 0;
        public static unsafe long swk(long instance, long* arguments) => 0;
        public static unsafe long swl(long instance, long* arguments) => 0;
        public static unsafe long swm(long instance, long* arguments) => 0;
        public static unsafe long swn(long instance, long* arguments) => 0;
        public static unsafe long swo(long instance, long* arguments) => 0;
        public static unsafe long swp(long instance, long* arguments) => 0;
        public static unsafe long swq(long instance, long* arguments) => 0;
        public static unsafe long swr(long instance, long* arguments) => 0;
        public static unsafe long sws(long instance, long* arguments) => 0;
        public static unsafe long swt(long instance, long* arguments) => 0;
        public static unsafe long swu(long instance, long* arguments) => 0;
        public static unsafe long swv(long instance, long* arguments) => 0;
        public static unsafe long sww(long instance, long* arguments) => 0;
        public static unsafe long swx(long instance, long* arguments) => 0;
        public static unsafe long swy(long instance, long* arguments) => 0;
        public static unsafe long swz(long instance, long* arguments) => 0;
        public static unsafe long sxa(long instance, long* arguments) => 0;
        public static unsafe long sxb(long instance, long* arguments) => 0;
        public static unsafe long sxc(long instance, long* arguments) => 0;
        public static unsafe long sxd(long instance, long* arguments) => 0;
        public static unsafe long sxe(long instance, long* arguments) => 0;
        public static unsafe long sxf(long instance, long* arguments) => 0;
        public static unsafe long sxg(long instance, long* arguments) => 0;
        public static unsafe long sxh(long instance, long* arguments) => 0;
        public static unsafe long sxi(long instance, long* arguments) => 0;
        public static unsafe long sxj(long instance, long* arguments) => 0;
        public static unsafe long sxk(long instance, long* arguments) => 0;
        public static unsafe long sxl(long instance, long* arguments) => 0;
        public static unsafe long sxm(long instance, long* arguments) => 0;
        public static unsafe long sxn(long instance, long* arguments) => 0;
        public static unsafe long sxo(long instance, long* arguments) => 0;
        public static unsafe long sxp(long instance, long* arguments) => 0;
        public static unsafe long sxq(long instance, long* arguments) => 0;
        public static unsafe long sxr(long instance, long* arguments) => 0;
        public static unsafe long sxs(long instance, long* arguments) => 0;
        public static unsafe long sxt(long instance, long* arguments) => 0;
        public static unsafe long sxu(long instance, long* arguments) => 0;
        public static unsafe long sxv(long instance, long* arguments) => 0;
        public static unsafe long sxw(long instance, long* arguments) => 0;
        public static unsafe long sxx(long instance, long* arguments) => 0;
        public static unsafe long sxy(long instance, long* arguments) => 0;
        public static unsafe long sxz(long instance, long* arguments) => 0;
        public static unsafe long sya(long instance, long* arguments) => 0;
        public static unsafe long syb(long instance, long* arguments) => 0;
        public static unsafe long syc(long instance, long* arguments) => 0;
        public static unsafe long syd(long instance, long* arguments) => 0;
        public static unsafe long sye(long instance, long* arguments) => 0;
        public static unsafe long syf(long instance, long* arguments) => 0;
        public static unsafe long syg(long instance, long* arguments) => 0;
        public static unsafe long syh(long instance, long* arguments) => 0;
        public static unsafe long syi(long instance, long* arguments) => 0;
        public static unsafe long syj(long instance, long* arguments) => 0;
        public static unsafe long syk(long instance, long* arguments) => 0;
        public static unsafe long syl(long instance, long* arguments) => 0;
        public static unsafe long sym(long instance, long* arguments) => 0;
        public static unsafe long syn(long instance, long* arguments) => 0;
        public static unsafe long syo(long instance, long* arguments) => 0;
        public static unsafe long syp(long instance, long* arguments) => 0;
        public static unsafe long syq(long instance, long* arguments) => 0;
        public static unsafe long syr(long instance, long* arguments) => 0;
        public static unsafe long sys(long instance, long* arguments) => 0;
        public static unsafe long syt(long instance, long* arguments) => 0;
        public static unsafe long syu(long instance, long* arguments) => 0;
        public static unsafe long syv(long instance, long* arguments) => 0;
        public static unsafe long syw(long instance, long* arguments) => 0;
        public static unsafe long syx(long instance, long* arguments) => 0;
        public static unsafe long syy(long instance, long* arguments) => 0;
        public static unsafe long syz(long instance, long* arguments) => 0;
        public static unsafe long sza(long instance, long* arguments) => 0;
        public static unsafe long szb(long instance, long* arguments) => 0;
        public static unsafe long szc(long instance, long* arguments) => 0;
        public static unsafe long szd(long instance, long* arguments) => 0;
        public static unsafe long sze(long instance, long* arguments) => 0;
        public static unsafe long szf(long instance, long* arguments) => 0;
        public static unsafe long szg(long instance, long* arguments) => 0;
        public static unsafe long szh(long instance, long* arguments) => 0;
        public static unsafe long szi(long instance, long* arguments) => 0;
        public static unsafe long szj(long instance, long* arguments) => 0;
        public static unsafe long szk(long instance, long* arguments) => 0;
        public static unsafe long szl(long instance, long* arguments) => 0;
        public static unsafe long szm(long instance, long* arguments) => 0;
        public static unsafe long szn(long instance, long* arguments) => 0;
        public static unsafe long szo(long instance, long* arguments) => 0;
        public static unsafe long szp(long instance, long* arguments) => 0;
        public static unsafe long szq(long instance, long* arguments) => 0;
        public static unsafe long szr(long instance, long* arguments) => 0;
        public static unsafe long szs(long instance, long* arguments) => 0;
        public static unsafe long szt(long instance, long* arguments) => 0;
        public static unsafe long szu(long instance, long* arguments) => 0;
        public static unsafe long szv(long instance, long* arguments) => 0;
        public static unsafe long szw(long instance, long* arguments) => 0;
        public static unsafe long szx(long instance, long* arguments) => 0;
        public static unsafe long szy(long instance, long* arguments) => 0;
        public static unsafe long szz(long instance, long* arguments) => 0;
        public static unsafe long taa(long instance, long* arguments) => 0;
        public static unsafe long tab(long instance, long* arguments) => 0;
        public static unsafe long tac(long instance, long* arguments) => 0;
        public static unsafe long tad(long instance, long* arguments) => 0;
        public static unsafe long tae(long instance, long* arguments) => 0;
        public static unsafe long taf(long instance, long* arguments) => 0;
        public static unsafe long tah(long instance, long* arguments) => 0;
        public static unsafe long tai(long instance, long* arguments) => 0;
        public static unsafe long taj(long instance, long* arguments) => 0;
        public static unsafe long tak(long instance, long* arguments) => 0;
        public static unsafe long tal(long instance, long* arguments) => 0;
        public static unsafe long tam(long instance, long* arguments) => 0;
        public static unsafe long tan(long instance, long* arguments) => 0;
        public static unsafe long tao(long instance, long* arguments) => 0;
        public static unsafe long tap(long instance, long* arguments) => 0;
        public static unsafe long taq(long instance, long* arguments) => 0;
        public static unsafe long tar(long instance, long* arguments) => 0;
        public static unsafe long tas(long instance, long* arguments) => 0;
        public static unsafe long tat(long instance, long* arguments) => 0;
        public static unsafe long tau(long instance, long* arguments) => 0;
        public static unsafe long tav(long instance, long* arguments) => 0;
        public static unsafe long taw(long instance, long* arguments) => 0;
        public static unsafe long tax(long instance, long* arguments) => 0;
        public static unsafe long tay(long instance, long* arguments) => 0;
        public static unsafe long taz(long instance, long* arguments) => 0;
        public static unsafe long tba(long instance, long* arguments) => 0;
        public static unsafe long tbb(long instance, long* arguments) => 0;
        public static unsafe long tbc(long instance, long* arguments) => 0;
        public static unsafe long tbd(long instance, long* arguments) => 0;
        public static unsafe long tbe(long instance, long* arguments) => 0;
        public static unsafe long tbf(long instance, long* arguments) => 0;
        public static unsafe long tbg(long instance, long* arguments) => 0;
        public static unsafe long tbh(long instance, long* arguments) => 0;
        public static unsafe long tbi(long instance, long* arguments) => 0;
        public static unsafe long tbj(long instance, long* arguments) => 0;
        public static unsafe long tbk(long instance, long* arguments) => 0;
        public static unsafe long tbl(long instance, long* arguments) => 0;
        public static unsafe long tbm(long instance, long* arguments) => 0;
        public static unsafe long tbn(long instance, long* arguments) => 0;
        public static unsafe long tbo(long instance, long* arguments) => 0;
        public static unsafe long tbp(long instance, long* arguments) => 0;
        public static unsafe long tbq(long instance, long* arguments) => 0;
        public static unsafe long tbr(long instance, long* arguments) => 0;
        public static unsafe long tbs(long instance, long* arguments) => 0;
        public static unsafe long tbt(long instance, long* arguments) => 0;
        public static unsafe long tbu(long instance, long* arguments) => 0;
        public static unsafe long tbv(long instance, long* arguments) => 0;
        public static unsafe long tbw(long instance, long* arguments) => 0;
        public static unsafe long tbx(long instance, long* arguments) => 0;
        public static unsafe long tby(long instance, long* arguments) => 0;
        public static unsafe long tbz(long instance, long* arguments) => 0;
        public static unsafe long tca(long instance, long* arguments) => 0;
        public static unsafe long tcb(long instance, long* arguments) => 0;
        public static unsafe long tcc(long instance, long* arguments) => 0;
        public static unsafe long tcd(long instance, long* arguments) => 0;
        public static unsafe long tce(long instance, long* arguments) => 0;
        public static unsafe long tcf(long instance, long* arguments) => 0;
        public static unsafe long tcg(long instance, long* arguments) => 0;
        public static unsafe long tch(long instance, long* arguments) => 0;
        public static unsafe long tci(long instance, long* arguments) => 0;
        public static unsafe long tcj(long instance, long* arguments) => 0;
        public static unsafe long tck(long instance, long* arguments) => 0;
        public static unsafe long tcl(long instance, long* arguments) => 0;
        public static unsafe long tcm(long instance, long* arguments) => 0;
        public static unsafe long tcn(long instance, long* arguments) => 0;
        public static unsafe long tco(long instance, long* arguments) => 0;
        public static unsafe long tcp(long instance, long* arguments) => 0;
        public static unsafe long tcq(long instance, long* arguments) => 0;
        public static unsafe long tcr(long instance, long* arguments) => 0;
        public static unsafe long tcs(long instance, long* arguments) => 0;
        public static unsafe long tct(long instance, long* arguments) => 0;
        public static unsafe long tcu(long instance, long* arguments) => 0;
        public static unsafe long tcv(long instance, long* arguments) => 0;
        public static unsafe long tcw(long instance, long* arguments) => 0;
        public static unsafe long tcx(long instance, long* arguments) => 0;
        public static unsafe long tcy(long instance, long* arguments) => 0;
        public static unsafe long tcz(long instance, long* arguments) => 0;
        public static unsafe long tda(long instance, long* arguments) => 0;
        public static unsafe long tdb(long instance, long* arguments) => 0;
        public static unsafe long tdc(long instance, long* arguments) => 0;
        public static unsafe long tdd(long instance, long* arguments) => 0;
        public static unsafe long tde(long instance, long* arguments) => 0;
        public static unsafe long tdf(long instance, long* arguments) => 0;
        public static unsafe long tdg(long instance, long* arguments) => 0;
        public static unsafe long tdh(long instance, long* arguments) => 0;
        public static unsafe long tdi(long instance, long* arguments) => 0;
        public static unsafe long tdj(long instance, long* arguments) => 0;
        public static unsafe long tdk(long instance, long* arguments) => 0;
        public static unsafe long tdl(long instance, long* arguments) => 0;
        public static unsafe long tdm(long instance, long* arguments) => 0;
        public static unsafe long tdn(long instance, long* arguments) => 0;
        public static unsafe long tdo(long instance, long* arguments) => 0;
        public static unsafe long tdp(long instance, long* arguments) => 0;
        public static unsafe long tdq(long instance, long* arguments) => 0;
        public static unsafe long tdr(long instance, long* arguments) => 0;
        public static unsafe long tds(long instance, long* arguments) => 0;
        public static unsafe long tdt(long instance, long* arguments) => 0;
        public static unsafe long tdu(long instance, long* arguments) => 0;
        public static unsafe long tdv(long instance, long* arguments) => 0;
        public static unsafe long tdw(long instance, long* arguments) => 0;
        public static unsafe long tdx(long instance, long* arguments) => 0;
        public static unsafe long tdy(long instance, long* arguments) => 0;
        public static unsafe long tdz(long instance, long* arguments) => 0;
        public static unsafe long tea(long instance, long* arguments) => 0;
        public static unsafe long teb(long instance, long* arguments) => 0;
        public static unsafe long tec(long instance, long* arguments) => 0;
        public static unsafe long ted(long instance, long* arguments) => 0;
        public static unsafe long tee(long instance, long* arguments) => 0;
        public static unsafe long tef(long instance, long* arguments) => 0;
        public static unsafe long teg(long instance, long* arguments) => 0;
        public static unsafe long teh(long instance, long* arguments) => 0;
        public static unsafe long tei(long instance, long* arguments) => 0;
        public static unsafe long tej(long instance, long* arguments) => 0;
        public static unsafe long tek(long instance, long* arguments) => 0;
        public static unsafe long tel(long instance, long* arguments) => 0;
        public static unsafe long tem(long instance, long* arguments) => 0;
        public static unsafe long ten(long instance, long* arguments) => 0;
        public static unsafe long teo(long instance, long* arguments) => 0;
        public static unsafe long tep(long instance, long* arguments) => 0;
        public static unsafe long teq(long instance, long* arguments) => 0;
        public static unsafe long ter(long instance, long* arguments) => 0;
        public static unsafe long tes(long instance, long* arguments) => 0;
        public static unsafe long tet(long instance, long* arguments) => 0;
        public static unsafe long teu(long instance, long* arguments) => 0;
        public static unsafe long tev(long instance, long* arguments) => 0;
        public static unsafe long tew(long instance, long* arguments) => 0;
        public static unsafe long tey(long instance, long* arguments) => 0;
        public static unsafe long tez(long instance, long* arguments) => 0;
        public static unsafe long tfa(long instance, long* arguments) => 0;
        public static unsafe long tfb(long instance, long* arguments) => 0;
        public static unsafe long tfc(long instance, long* arguments) => 0;
        public static unsafe long tfd(long instance, long* arguments) => 0;
        public static unsafe long tfe(long instance, long* arguments) => 0;
        public static unsafe long tff(long instance, long* arguments) => 0;
        public static unsafe long tfg(long instance, long* arguments) => 0;
        public static unsafe long tfh(long instance, long* arguments) => 0;
        public static unsafe long tfi(long instance, long* arguments) => 0;
        public static unsafe long tfj(long instance, long* arguments) => 0;
        public static unsafe long tfk(long instance, long* arguments) => 0;
        public static unsafe long tfl(long instance, long* arguments) => 0;
        public static unsafe long tfm(long instance, long* arguments) => 0;
        public static unsafe long tfn(long instance, long* arguments) => 0;
        public static unsafe long tfo(long instance, long* arguments) => 0;
        public static unsafe long tfp(long instance, long* arguments) => 0;
        public static unsafe long tfq(long instance, long* arguments) => 0;
        public static unsafe long tfr(long instance, long* arguments) => 0;
        public static unsafe long tfs(long instance, long* arguments) => 0;
        public static unsafe long tft(long instance, long* arguments) => 0;
        public static unsafe long tfu(long instance, long* arguments) => 0;
        public static unsafe long tfv(long instance, long* arguments) => 0;
        public static unsafe long tfw(long instance, long* arguments) => 0;
        public static unsafe long tfx(long instance, long* arguments) => 0;
        public static unsafe long tfy(long instance, long* arguments) => 0;
        public static unsafe long tfz(long instance, long* arguments) => 0;
        public static unsafe long tga(long instance, long* arguments) => 0;
        public static unsafe long tgb(long instance, long* arguments) => 0;
        public static unsafe long tgc(long instance, long* arguments) => 0;
        public static unsafe long tgd(long instance, long* arguments) => 0;
        public static unsafe long tge(long instance, long* arguments) => 0;
        public static unsafe long tgf(long instance, long* arguments) => 0;
        public static unsafe long tgg(long instance, long* arguments) => 0;
        public static unsafe long tgh(long instance, long* arguments) => 0;
        public static unsafe long tgi(long instance, long* arguments) => 0;
        public static unsafe long tgj(long instance, long* arguments) => 0;
        public static unsafe long tgk(long instance, long* arguments) => 0;
        public static unsafe long tgl(long instance, long* arguments) => 0;
        public static unsafe long tgm(long instance, long* arguments) => 0;
        public static unsafe long tgn(long instance, long* arguments) => 0;
        public static unsafe long tgo(long instance, long* arguments) => 0;
        public static unsafe long tgp(long instance, long* arguments) => 0;
        public static unsafe long tgq(long instance, long* arguments) => 0;
        public static unsafe long tgr(long instance, long* arguments) => 0;
        public static unsafe long tgs(long instance, long* arguments) => 0;
        public static unsafe long tgt(long instance, long* arguments) => 0;
        public static unsafe long tgu(long instance, long* arguments) => 0;
        public static unsafe long tgv(long instance, long* arguments) => 0;
        public static unsafe long tgw(long instance, long* arguments) => 0;
        public static unsafe long tgx(long instance, long* arguments) => 0;
        public static unsafe long tgy(long instance, long* arguments) => 0;
        public static unsafe long tgz(long instance, long* arguments) => 0;
        public static unsafe long tha(long instance, long* arguments) => 0;
        public static unsafe long thb(long instance, long* arguments) => 0;
        public static unsafe long thc(long instance, long* arguments) => 0;
        public static unsafe long thd(long instance, long* arguments) => 0;
        public static unsafe long the(long instance, long* arguments) => 0;
        public static unsafe long thf(long instance, long* arguments) => 0;
        public static unsafe long thg(long instance, long* arguments) => 0;
        public static unsafe long thh(long instance, long* arguments) => 0;
        public static unsafe long thi(long instance, long* arguments) => 0;
        public static unsafe long thj(long instance, long* arguments) => 0;
        public static unsafe long thk(long instance, long* arguments) => 0;
        public static unsafe long thl(long instance, long* arguments) => 0;
        public static unsafe long thm(long instance, long* arguments) => 0;
        public static unsafe long thn(long instance, long* arguments) => 0;
        public static unsafe long tho(long instance, long* arguments) => 0;
        public static unsafe long thp(long instance, long* arguments) => 0;
        public static unsafe long thq(long instance, long* arguments) => 0;
        public static unsafe long thr(long instance, long* arguments) => 0;
        public static unsafe long ths(long instance, long* arguments) => 0;
        public static unsafe long tht(long instance, long* arguments) => 0;
        public static unsafe long thu(long instance, long* arguments) => 0;
        public static unsafe long thv(long instance, long* arguments) => 0;
        public static unsafe long thw(long instance, long* arguments) => 0;
        public static unsafe long thx(long instance, long* arguments) => 0;
        public static unsafe long thy(long instance, long* arguments) => 0;
        public static unsafe long thz(long instance, long* arguments) => 0;
        public static unsafe long tia(long instance, long* arguments) => 0;
        public static unsafe long tib(long instance, long* arguments) => 0;
        public static unsafe long tic(long instance, long* arguments) => 0;
        public static unsafe long tid(long instance, long* arguments) => 0;
        public static unsafe long tie(long instance, long* arguments) => 0;
        public static unsafe long tif(long instance, long* arguments) => 0;
        public static unsafe long tig(long instance, long* arguments) => 0;
        public static unsafe long tih(long instance, long* arguments) => 0;
        public static unsafe long tii(long instance, long* arguments) => 0;
        public static unsafe long tij(long instance, long* arguments) => 0;
        public static unsafe long tik(long instance, long* arguments) => 0;
        public static unsafe long til(long instance, long* arguments) => 0;
        public static unsafe long tim(long instance, long* arguments) => 0;
        public static unsafe long tin(long instance, long* arguments) => 0;
        public static unsafe long tio(long instance, long* arguments) => 0;
        public static unsafe long tip(long instance, long* arguments) => 0;
        public static unsafe long tiq(long instance, long* arguments) => 0;
        public static unsafe long tir(long instance, long* arguments) => 0;
        public static unsafe long tis(long instance, long* arguments) => 0;
        public static unsafe long tit(long instance, long* arguments) => 0;
        public static unsafe long tiu(long instance, long* arguments) => 0;
        public static unsafe long tiv(long instance, long* arguments) => 0;
        public static unsafe long tiw(long instance, long* arguments) => 0;
        public static unsafe long tix(long instance, long* arguments) => 0;
        public static unsafe long tiy(long instance, long* arguments) => 0;
        public static unsafe long tiz(long instance, long* arguments) => 0;
        public static unsafe long tja(long instance, long* arguments) => 0;
        public static unsafe long tjb(long instance, long* arguments) => 0;
        public static unsafe long tjc(long instance, long* arguments) => 0;
        public static unsafe long tjd(long instance, long* arguments) => 0;
        public static unsafe long tje(long instance, long* arguments) => 0;
        public static unsafe long tjf(long instance, long* arguments) => 0;
        public static unsafe long tjg(long instance, long* arguments) => 0;
        public static unsafe long tjh(long instance, long* arguments) => 0;
        public static unsafe long tji(long instance, long* arguments) => 0;
        public static unsafe long tjj(long instance, long* arguments) => 0;
        public static unsafe long tjk(long instance, long* arguments) => 0;
        public static unsafe long tjl(long instance, long* arguments) => 0;
        public static unsafe long tjm(long instance, long* arguments) => 0;
        public static unsafe long tjn(long instance, long* arguments) => 0;
        public static unsafe long tjo(long instance, long* arguments) => 0;
        public static unsafe long tjp(long instance, long* arguments) => 0;
        public static unsafe long tjq(long instance, long* arguments) => 0;
        public static unsafe long tjr(long instance, long* arguments) => 0;
        public static unsafe long tjs(long instance, long* arguments) => 0;
        public static unsafe long tjt(long instance, long* arguments) => 0;
        public static unsafe long tju(long instance, long* arguments) => 0;
        public static unsafe long tjv(long instance, long* arguments) => 0;
        public static unsafe long tjw(long instance, long* arguments) => 0;
        public static unsafe long tjx(long instance, long* arguments) => 0;
        public static unsafe long tjy(long instance, long* arguments) => 0;
        public static unsafe long tjz(long instance, long* arguments) => 0;
        public static unsafe long tka(long instance, long* arguments) => 0;
        public static unsafe long tkb(long instance, long* arguments) => 0;
        public static unsafe long tkc(long instance, long* arguments) => 0;
        public static unsafe long tkd(long instance, long* arguments) => 0;
        public static unsafe long tke(long instance, long* arguments) => 0;
        public static unsafe long tkf(long instance, long* arguments) => 0;
        public static unsafe long tkg(long instance, long* arguments) => 0;
        public static unsafe long tkh(long instance, long* arguments) => 0;
        public static unsafe long tki(long instance, long* arguments) => 0;
        public static unsafe long tkj(long instance, long* arguments) => 0;
        public static unsafe long tkk(long instance, long* arguments) => 0;
        public static unsafe long tkl(long instance, long* arguments) => 0;
        public static unsafe long tkm(long instance, long* arguments) => 0;
        public static unsafe long tkn(long instance, long* arguments) => 0;
        public static unsafe long tko(long instance, long* arguments) => 0;
        public static unsafe long tkp(long instance, long* arguments) => 0;
        public static unsafe long tkq(long instance, long* arguments) => 0;
        public static unsafe long tkr(long instance, long* arguments) => 0;
        public static unsafe long tks(long instance, long* arguments) => 0;
        public static unsafe long tkt(long instance, long* arguments) => 0;
        public static unsafe long tku(long instance, long* arguments) => 0;
        public static unsafe long tkv(long instance, long* arguments) => 0;
        public static unsafe long tkw(long instance, long* arguments) => 0;
        public static unsafe long tkx(long instance, long* arguments) => 0;
        public static unsafe long tky(long instance, long* arguments) => 0;
        public static unsafe long tkz(long instance, long* arguments) => 0;
        public static unsafe long tla(long instance, long* arguments) => 0;
        public static unsafe long tlb(long instance, long* arguments) => 0;
        public static unsafe long tyj(long instance, long* arguments) => 0;
        public static unsafe long tyk(long instance, long* arguments) => 0;
        public static unsafe long tyl(long instance, long* arguments) => 0;
        public static unsafe long tym(long instance, long* arguments) => 0;
        public static unsafe long tyn(long instance, long* arguments) => 0;
        public static unsafe long tyo(long instance, long* arguments) => 0;
        public static unsafe long typ(long instance, long* arguments) => 0;
        public static unsafe long tyq(long instance, long* arguments) => 0;
        public static unsafe long tyr(long instance, long* arguments) => 0;
        public static unsafe long tys(long instance, long* arguments) => 0;
        public static unsafe long tyt(long instance, long* arguments) => 0;
        public static unsafe long tyu(long instance, long* arguments) => 0;
        public static unsafe long tyv(long instance, long* arguments) => 0;
        public static unsafe long tyw(long instance, long* arguments) => 0;
        public static unsafe long tyx(long instance, long* arguments) => 0;
        public static unsafe long tyy(long instance, long* arguments) => 0;
        public static unsafe long tyz(long instance, long* arguments) => 0;
        public static unsafe long tza(long instance, long* arguments) => 0;
        public static unsafe long tzb(long instance, long* arguments) => 0;
        public static unsafe long tzc(long instance, long* arguments) => 0;
        public static unsafe long tzd(long instance, long* arguments) => 0;
        public static unsafe long tze(long instance, long* arguments) => 0;
        public static unsafe long tzf(long instance, long* arguments) => 0;
        public static unsafe long tzg(long instance, long* arguments) => 0;
        public static unsafe long tzh(long instance, long* arguments) => 0;
        public static unsafe long tzi(long instance, long* arguments) => 0;
        public static unsafe long tzj(long instance, long* arguments) => 0;
        public static unsafe long tzk(long instance, long* arguments) => 0;
        public static unsafe long tzl(long instance, long* arguments) => 0;
        public static unsafe long tzm(long instance, long* arguments) => 0;
        public static unsafe long tzn(long instance, long* arguments) => 0;
        public static unsafe long tzo(long instance, long* arguments) => 0;
        public static unsafe long tzp(long instance, long* arguments) => 0;
        public static unsafe long tzq(long instance, long* arguments) => 0;
        public static unsafe long tzr(long instance, long* arguments) => 0;
        public static unsafe long tzs(long instance, long* arguments) => 0;
        public static unsafe long tzt(long instance, long* arguments) => 0;
        public static unsafe long tzu(long instance, long* arguments) => 0;
        public static unsafe long tzv(long instance, long* arguments) => 0;
        public static unsafe long tzw(long instance, long* arguments) => 0;
        public static unsafe long tzx(long instance, long* arguments) => 0;
        public static unsafe long tzy(long instance, long* arguments) => 0;
        public static unsafe long tzz(long instance, long* arguments) => 0;
        public static unsafe long uaa(long instance, long* arguments) => 0;
        public static unsafe long uab(long instance, long* arguments) => 0;
        public static unsafe long uac(long instance, long* arguments) => 0;
        public static unsafe long uad(long instance, long* arguments) => 0;
        public static unsafe long uae(long instance, long* arguments) => 0;
        public static unsafe long uaf(long instance, long* arguments) => 0;
        public static unsafe long uag(long instance, long* arguments) => 0;
        public static unsafe long uah(long instance, long* arguments) => 0;
        public static unsafe long uai(long instance, long* arguments) => 0;
        public static unsafe long uaj(long instance, long* arguments) => 0;
        public static unsafe long uak(long instance, long* arguments) => 0;
        public static unsafe long ual(long instance, long* arguments) => 0;
        public static unsafe long uam(long instance, long* arguments) => 0;
        public static unsafe long uan(long instance, long* arguments) => 0;
        public static unsafe long uao(long instance, long* arguments) => 0;
        public static unsafe long uap(long instance, long* arguments) => 0;
        public static unsafe long uaq(long instance, long* arguments) => 0;
        public static unsafe long uar(long instance, long* arguments) => 0;
        public static unsafe long uas(long instance, long* arguments) => 0;
        public static unsafe long uat(long instance, long* arguments) => 0;
        public static unsafe long uau(long instance, long* arguments) => 0;
        public static unsafe long uaw(long instance, long* arguments) => 0;
        public static unsafe long uax(long instance, long* arguments) => 0;
        public static unsafe long uay(long instance, long* arguments) => 0;
        public static unsafe long uaz(long instance, long* arguments) => 0;
        public static unsafe long uba(long instance, long* arguments) => 0;
        public static unsafe long ubb(long instance, long* arguments) => 0;
        public static unsafe long ubc(long instance, long* arguments) => 0;
        public static unsafe long ubd(long instance, long* arguments) => 0;
        public static unsafe long ube(long instance, long* arguments) => 0;
        public static unsafe long ubf(long instance, long* arguments) => 0;
        public static unsafe long ubg(long instance, long* arguments) => 0;
        public static unsafe long ubh(long instance, long* arguments) => 0;
        public static unsafe long ubi(long instance, long* arguments) => 0;
        public static unsafe long ubj(long instance, long* arguments) => 0;
        public static unsafe long ubk(long instance, long* arguments) => 0;
        public static unsafe long ubl(long instance, long* arguments) => 0;
        public static unsafe long ubm(long instance, long* arguments) => 0;
        public static unsafe long ubn(long instance, long* arguments) => 0;
        public static unsafe long ubo(long instance, long* arguments) => 0;
        public static unsafe long ubp(long instance, long* arguments) => 0;
        public static unsafe long ubq(long instance, long* arguments) => 0;
        public static unsafe long ubr(long instance, long* arguments) => 0;
        public static unsafe long ubs(long instance, long* arguments) => 0;
        public static unsafe long ubt(long instance, long* arguments) => 0;
        public static unsafe long ubu(long instance, long* arguments) => 0;
        public static unsafe long ubv(long instance, long* arguments) => 0;
        public static unsafe long ubw(long instance, long* arguments) => 0;
        public static unsafe long ubx(long instance, long* arguments) => 0;
        public static unsafe long uby(long instance, long* arguments) => 0;
        public static unsafe long ubz(long instance, long* arguments) => 0;
        public static unsafe long uca(long instance, long* arguments) => 0;
        public static unsafe long ucb(long instance, long* arguments) => 0;
        public static unsafe long ucc(long instance, long* arguments) => 0;
        public static unsafe long ucd(long instance, long* arguments) => 0;
        public static unsafe long uce(long instance, long* arguments) => 0;
        public static unsafe long ucf(long instance, long* arguments) => 0;
        public static unsafe long ucg(long instance, long* arguments) => 0;
        public static unsafe long uch(long instance, long* arguments) => 0;
        public static unsafe long uci(long instance, long* arguments) => 0;
        public static unsafe long ucj(long instance, long* arguments) => 0;
        public static unsafe long uck(long instance, long* arguments) => 0;
        public static unsafe long ucl(long instance, long* arguments) => 0;
        public static unsafe long ucm(long instance, long* arguments) => 0;
        public static unsafe long ucn(long instance, long* arguments) => 0;
        public static unsafe long uco(long instance, long* arguments) => 0;
        public static unsafe long ucp(long instance, long* arguments) => 0;
        public static unsafe long ucq(long instance, long* arguments) => 0;
        public static unsafe long ucr(long instance, long* arguments) => 0;
        public static unsafe long ucs(long instance, long* arguments) => 0;
        public static unsafe long uct(long instance, long* arguments) => 0;
        public static unsafe long ucu(long instance, long* arguments) => 0;
        public static unsafe long ucv(long instance, long* arguments) => 0;
        public static unsafe long ucw(long instance, long* arguments) => 0;
        public static unsafe long ucx(long instance, long* arguments) => 0;
        public static unsafe long ucy(long instance, long* arguments) => 0;
        public static unsafe long ucz(long instance, long* arguments) => 0;
        public static unsafe long uda(long instance, long* arguments) => 0;
        public static unsafe long udb(long instance, long* arguments) => 0;
        public static unsafe long udc(long instance, long* arguments) => 0;
        public static unsafe long udd(long instance, long* arguments) => 0;
        public static unsafe long ude(long instance, long* arguments) => 0;
        public static unsafe long udf(long instance, long* arguments) => 0;
        public static unsafe long udg(long instance, long* arguments) => 0;
        public static unsafe long udh(long instance, long* arguments) => 0;
        public static unsafe long udi(long instance, long* arguments) => 0;
        public static unsafe long udj(long instance, long* arguments) => 0;
        public static unsafe long udk(long instance, long* arguments) => 0;
        public static unsafe long udl(long instance, long* arguments) => 0;
        public static unsafe long udm(long instance, long* arguments) => 0;
        public static unsafe long udn(long instance, long* arguments) => 0;
        public static unsafe long udo(long instance, long* arguments) => 0;
        public static unsafe long udp(long instance, long* arguments) => 0;
        public static unsafe long udq(long instance, long* arguments) => 0;
        public static unsafe long udr(long instance, long* arguments) => 0;
        public static unsafe long uds(long instance, long* arguments) => 0;
        public static unsafe long udt(long instance, long* arguments) => 0;
        public static unsafe long udu(long instance, long* arguments) => 0;
        public static unsafe long udv(long instance, long* arguments) => 0;
        public static unsafe long udw(long instance, long* arguments) => 0;
        public static unsafe long udx(long instance, long* arguments) => 0;
        public static unsafe long udy(long instance, long* arguments) => 0;
        public static unsafe long udz(long instance, long* arguments) => 0;
        public static unsafe long uea(long instance, long* arguments) => 0;
        public static unsafe long ueb(long instance, long* arguments) => 0;
        public static unsafe long uec(long instance, long* arguments) => 0;
        public static unsafe long ued(long instance, long* arguments) => 0;
        public static unsafe long uee(long instance, long* arguments) => 0;
        public static unsafe long uef(long instance, long* arguments) => 0;
        public static unsafe long ueg(long instance, long* arguments) => 0;
        public static unsafe long ueh(long instance, long* arguments) => 0;
        public static unsafe long uei(long instance, long* arguments) => 0;
        public static unsafe long uvl(long instance, long* arguments) => 0;
        public static unsafe long uvm(long instance, long* arguments) => 0;
        public static unsafe long uvn(long instance, long* arguments) => 0;
        public static unsafe long uvo(long instance, long* arguments) => 0;
        public static unsafe long uvp(long instance, long* arguments) => 0;
        public static unsafe long uvq(long instance, long* arguments) => 0;
        public static unsafe long uvr(long instance, long* arguments) => 0;
        public static unsafe long uvt(long instance, long* arguments) => 0;
        public static unsafe long uvu(long instance, long* arguments) => 0;
        public static unsafe long uvv(long instance, long* arguments) => 0;
        public static unsafe long uvx(long instance, long* arguments) => 0;
        public static unsafe long uvy(long instance, long* arguments) => 0;
        public static unsafe long uvz(long instance, long* arguments) => 0;
        public static unsafe long uwa(long instance, long* arguments) => 0;
        public static unsafe long uwb(long instance, long* arguments) => 0;
        public static unsafe long uwc(long instance, long* arguments) => 0;
        public static unsafe long uwd(long instance, long* arguments) => 0;
        public static unsafe long uwe(long instance, long* arguments) => 0;
        public static unsafe long uwf(long instance, long* arguments) => 0;
        public static unsafe long uwg(long instance, long* arguments) => 0;
        public static unsafe long uwh(long instance, long* arguments) => 0;
        public static unsafe long uwi(long instance, long* arguments) => 0;
        public static unsafe long uwj(long instance, long* arguments) => 0;
        public static unsafe long uwk(long instance, long* arguments) => 0;
        public static unsafe long uwl(long instance, long* arguments) => 0;
        public static unsafe long uwm(long instance, long* arguments) => 0;
        public static unsafe long uwn(long instance, long* arguments) => 0;
        public static unsafe long uwo(long instance, long* arguments) => 0;
        public static unsafe long uwp(long instance, long* arguments) => 0;
        public static unsafe long uwq(long instance, long* arguments) => 0;
        public static unsafe long uwr(long instance, long* arguments) => 0;
        public static unsafe long uws(long instance, long* arguments) => 0;
        public static unsafe long uwt(long instance, long* arguments) => 0;
        public static unsafe long uwu(long instance, long* arguments) => 0;
        public static unsafe long uwv(long instance, long* arguments) => 0;
        public static unsafe long uww(long instance, long* arguments) => 0;
        public static unsafe long uwx(long instance, long* arguments) => 0;
        public static unsafe long uwy(long instance, long* arguments) => 0;
        public static unsafe long uwz(long instance, long* arguments) => 0;
        public static unsafe long uxa(long instance, long* arguments) => 0;
        public static unsafe long uxb(long instance, long* arguments) => 0;
        public static unsafe long uxc(long instance, long* arguments) => 0;
        public static unsafe long uxd(long instance, long* arguments) => 0;
        public static unsafe long uxe(long instance, long* arguments) => 0;
        public static unsafe long uxf(long instance, long* arguments) => 0;
        public static unsafe long uxg(long instance, long* arguments) => 0;
        public static unsafe long uxh(long instance, long* arguments) => 0;
        public static unsafe long uxi(long instance, long* arguments) => 0;
        public static unsafe long uxj(long instance, long* arguments) => 0;
        public static unsafe long uxk(long instance, long* arguments) => 0;
        public static unsafe long uxl(long instance, long* arguments) => 0;
        public static unsafe long uxm(long instance, long* arguments) => 0;
        public static unsafe long uxn(long instance, long* arguments) => 0;
        public static unsafe long uxo(long instance, long* arguments) => 0;
        public static unsafe long uxp(long instance, long* arguments) => 0;
        public static unsafe long uxq(long instance, long* arguments) => 0;
        public static unsafe long uxr(long instance, long* arguments) => 0;
        public static unsafe long uxs(long instance, long* arguments) => 0;
        public static unsafe long uxt(long instance, long* arguments) => 0;
        public static unsafe long uxu(long instance, long* arguments) => 0;
        public static unsafe long uxv(long instance, long* arguments) => 0;
        public static unsafe long uxw(long instance, long* arguments) => 0;
        public static unsafe long uxx(long instance, long* arguments) => 0;
        public static unsafe long uxy(long instance, long* arguments) => 0;
        public static unsafe long uxz(long instance, long* arguments) => 0;
        public static unsafe long uya(long instance, long* arguments) => 0;
        public static unsafe long uyb(long instance, long* arguments) => 0;
        public static unsafe long uyc(long instance, long* arguments) => 0;
        public static unsafe long uyd(long instance, long* arguments) => 0;
        public static unsafe long uye(long instance, long* arguments) => 0;
        public static unsafe long uyf(long instance, long* arguments) => 0;
        public static unsafe long uyg(long instance, long* arguments) => 0;
        public static unsafe long uyh(long instance, long* arguments) => 0;
        public static unsafe long uyi(long instance, long* arguments) => 0;
        public static unsafe long uyj(long instance, long* arguments) => 0;
        public static unsafe long uyk(long instance, long* arguments) => 0;
        public static unsafe long uyl(long instance, long* arguments) => 0;
        public static unsafe long uym(long instance, long* arguments) => 0;
        public static unsafe long uyn(long instance, long* arguments) => 0;
        public static unsafe long uyo(long instance, long* arguments) => 0;
        public static unsafe long uyp(long instance, long* arguments) => 0;
        public static unsafe long uyq(long instance, long* arguments) => 0;
        public static unsafe long uyr(long instance, long* arguments) => 0;
        public static unsafe long uys(long instance, long* arguments) => 0;
        public static unsafe long uyt(long instance, long* arguments) => 0;
        public static unsafe long uyu(long instance, long* arguments) => 0;
        public static unsafe long uyv(long instance, long* arguments) => 0;
        public static unsafe long uyw(long instance, long* arguments) => 0;
        public static unsafe long uyx(long instance, long* arguments) => 0;
        public static unsafe long uyy(long instance, long* arguments) => 0;
        public static unsafe long uyz(long instance, long* arguments) => 0;
        public static unsafe long uza(long instance, long* arguments) => 0;
        public static unsafe long uzb(long instance, long* arguments) => 0;
        public static unsafe long uzc(long instance, long* arguments) => 0;
        public static unsafe long uzd(long instance, long* arguments) => 0;
        public static unsafe long uze(long instance, long* arguments) => 0;
        public static unsafe long uzf(long instance, long* arguments) => 0;
        public static unsafe long uzg(long instance, long* arguments) => 0;
        public static unsafe long uzh(long instance, long* arguments) => 0;
        public static unsafe long uzi(long instance, long* arguments) => 0;
        public static unsafe long uzj(long instance, long* arguments) => 0;
        public static unsafe long uzk(long instance, long* arguments) => 0;
        public static unsafe long uzl(long instance, long* arguments) => 0;
        public static unsafe long uzm(long instance, long* arguments) => 0;
        public static unsafe long uzn(long instance, long* arguments) => 0;
        public static unsafe long uzo(long instance, long* arguments) => 0;
        public static unsafe long uzp(long instance, long* arguments) => 0;
        public static unsafe long uzq(long instance, long* arguments) => 0;
        public static unsafe long uzr(long instance, long* arguments) => 0;
        public static unsafe long uzs(long instance, long* arguments) => 0;
        public static unsafe long uzt(long instance, long* arguments) => 0;
        public static unsafe long uzu(long instance, long* arguments) => 0;
        public static unsafe long uzv(long instance, long* arguments) => 0;
        public static unsafe long uzw(long instance, long* arguments) => 0;
        public static unsafe long uzx(long instance, long* arguments) => 0;
        public static unsafe long uzy(long instance, long* arguments) => 0;
        public static unsafe long uzz(long instance, long* arguments) => 0;
        public static unsafe long vaa(long instance, long* arguments) => 0;
        public static unsafe long vab(long instance, long* arguments) => 0;
        public static unsafe long vac(long instance, long* arguments) => 0;
        public static unsafe long vad(long instance, long* arguments) => 0;
        public static unsafe long vae(long instance, long* arguments) => 0;
        public static unsafe long vaf(long instance, long* arguments) => 0;
        public static unsafe long vag(long instance, long* arguments) => 0;
        public static unsafe long vah(long instance, long* arguments) => 0;
        public static unsafe long vai(long instance, long* arguments) => 0;
        public static unsafe long vaj(long instance, long* arguments) => 0;
        public static unsafe long vak(long instance, long* arguments) => 0;
        public static unsafe long vam(long instance, long* arguments) => 0;
        public static unsafe long van(long instance, long* arguments) => 0;
        public static unsafe long vao(long instance, long* arguments) => 0;
        public static unsafe long vap(long instance, long* arguments) => 0;
        public static unsafe long vaq(long instance, long* arguments) => 0;
        public static unsafe long vas(long instance, long* arguments) => 0;
        public static unsafe long vat(long instance, long* arguments) => 0;
        public static unsafe long vau(long instance, long* arguments) => 0;
        public static unsafe long vav(long instance, long* arguments) => 0;
        public static unsafe long vaw(long instance, long* arguments) => 0;
        public static unsafe long vax(long instance, long* arguments) => 0;
        public static unsafe long vay(long instance, long* arguments) => 0;
        public static unsafe long vaz(long instance, long* arguments) => 0;
        public static unsafe long vba(long instance, long* arguments) => 0;
        public static unsafe long vbb(long instance, long* arguments) => 0;
        public static unsafe long vbc(long instance, long* arguments) => 0;
        public static unsafe long vbd(long instance, long* arguments) => 0;
        public static unsafe long vbe(long instance, long* arguments) => 0;
        public static unsafe long vbf(long instance, long* arguments) => 0;
        public static unsafe long vbg(long instance, long* arguments) => 0;
        public static unsafe long vbh(long instance, long* arguments) => 0;
        public static unsafe long vbi(long instance, long* arguments) => 0;
        public static unsafe long vbj(long instance, long* arguments) => 0;
        public static unsafe long vbk(long instance, long* arguments) => 0;
        public static unsafe long vbl(long instance, long* arguments) => 0;
        public static unsafe long vbm(long instance, long* arguments) => 0;
        public static unsafe long vbn(long instance, long* arguments) => 0;
        public static unsafe long vbo(long instance, long* arguments) => 0;
        public static unsafe long vbp(long instance, long* arguments) => 0;
        public static unsafe long vbq(long instance, long* arguments) => 0;
        public static unsafe long vbr(long instance, long* arguments) => 0;
        public static unsafe long vbs(long instance, long* arguments) => 0;
        public static unsafe long vbt(long instance, long* arguments) => 0;
        public static unsafe long vbu(long instance, long* arguments) => 0;
        public static unsafe long vbv(long instance, long* arguments) => 0;
        public static unsafe long vbw(long instance, long* arguments) => 0;
        public static unsafe long vbx(long instance, long* arguments) => 0;
        public static unsafe long vby(long instance, long* arguments) => 0;
        public static unsafe long vbz(long instance, long* arguments) => 0;
        public static unsafe long vca(long instance, long* arguments) => 0;
        public static unsafe long vcb(long instance, long* arguments) => 0;
        public static unsafe long vcc(long instance, long* arguments) => 0;
        public static unsafe long vcd(long instance, long* arguments) => 0;
        public static unsafe long vce(long instance, long* arguments) => 0;
        public static unsafe long vcf(long instance, long* arguments) => 0;
        public static unsafe long vcg(long instance, long* arguments) => 0;
        public static unsafe long vch(long instance, long* arguments) => 0;
        public static unsafe long vci(long instance, long* arguments) => 0;
        public static unsafe long vcj(long instance, long* arguments) => 0;
        public static unsafe long vck(long instance, long* arguments) => 0;
        public static unsafe long vcl(long instance, long* arguments) => 0;
        public static unsafe long vcm(long instance, long* arguments) => 0;
        public static unsafe long vcn(long instance, long* arguments) => 0;
        public static unsafe long vco(long instance, long* arguments) => 0;
        public static unsafe long vcp(long instance, long* arguments) => 0;
        public static unsafe long vcq(long instance, long* arguments) => 0;
        public static unsafe long vcr(long instance, long* arguments) => 0;
        public static unsafe long vcs(long instance, long* arguments) => 0;
        public static unsafe long vct(long instance, long* arguments) => 0;
        public static unsafe long vcu(long instance, long* arguments) => 0;
        public static unsafe long vcv(long instance, long* arguments) => 0;
        public static unsafe long vcw(long instance, long* arguments) => 0;
        public static unsafe long vcx(long instance, long* arguments) => 0;
        public static unsafe long vcy(long instance, long* arguments) => 0;
        public static unsafe long vcz(long instance, long* arguments) => 0;
        public static unsafe long vda(long instance, long* arguments) => 0;
        public static unsafe long vdb(long instance, long* arguments) => 0;
        public static unsafe long vdc(long instance, long* arguments) => 0;
        public static unsafe long vdd(long instance, long* arguments) => 0;
        public static unsafe long vde(long instance, long* arguments) => 0;
        public static unsafe long vdf(long instance, long* arguments) => 0;
        public static unsafe long vdg(long instance, long* arguments) => 0;
        public static unsafe long vdh(long instance, long* arguments) => 0;
        public static unsafe long vdi(long instance, long* arguments) => 0;
        public static unsafe long vdj(long instance, long* arguments) => 0;
        public static unsafe long vdk(long instance, long* arguments) => 0;
        public static unsafe long vdl(long instance, long* arguments) => 0;
        public static unsafe long vdm(long instance, long* arguments) => 0;
        public static unsafe long vdn(long instance, long* arguments) => 0;
        public static unsafe long vdo(long instance, long* arguments) => 0;
        public static unsafe long vdp(long instance, long* arguments) => 0;
        public static unsafe long vdq(long instance, long* arguments) => 0;
        public static unsafe long vdr(long instance, long* arguments) => 0;
        public static unsafe long vds(long instance, long* arguments) => 0;
        public static unsafe long vdt(long instance, long* arguments) => 0;
        public static unsafe long vdu(long instance, long* arguments) => 0;
        public static unsafe long vdv(long instance, long* arguments) => 0;
        public static unsafe long vdw(long instance, long* arguments) => 0;
        public static unsafe long vdx(long instance, long* arguments) => 0;
        public static unsafe long vdy(long instance, long* arguments) => 0;
        public static unsafe long vdz(long instance, long* arguments) => 0;
        public static unsafe long vea(long instance, long* arguments) => 0;
        public static unsafe long veb(long instance, long* arguments) => 0;
        public static unsafe long vec(long instance, long* arguments) => 0;
        public static unsafe long ved(long instance, long* arguments) => 0;
        public static unsafe long vee(long instance, long* arguments) => 0;
        public static unsafe long vef(long instance, long* arguments) => 0;
        public static unsafe long veg(long instance, long* arguments) => 0;
        public static unsafe long veh(long instance, long* arguments) => 0;
        public static unsafe long vei(long instance, long* arguments) => 0;
        public static unsafe long vej(long instance, long* arguments) => 0;
    }
    public partial class NativeClassAttribute
    {
        public static unsafe long mta(long instance, long* arguments) => 0;
        public static unsafe long mtb(long instance, long* arguments) => 0;
    }
    public partial class Object
    {
        public static unsafe long glc(long instance, long* arguments) => 0;
        public static unsafe long gld(long instance, long* arguments) => 0;
        public static unsafe long gle(long instance, long* arguments) => 0;
        public static unsafe long glf(long instance, long* arguments) => 0;
        public static unsafe long glg(long instance, long* arguments) => 0;
        public static unsafe long glh(long instance, long* arguments) => 0;
        public static unsafe long gli(long instance, long* arguments) => 0;
        public static unsafe long glj(long instance, long* arguments) => 0;
        public static unsafe long glk(long instance, long* arguments) => 0;
        public static unsafe long gll(long instance, long* arguments) => 0;
        public static unsafe long glm(long instance, long* arguments) => 0;
        public static unsafe long gln(long instance, long* arguments) => 0;
        public static unsafe long glo(long instance, long* arguments) => 0;
        public static unsafe long glp(long instance, long* arguments) => 0;
        public static unsafe long glq(long instance, long* arguments) => 0;
        public static unsafe long glr(long instance, long* arguments) => 0;
        public static unsafe long gls(long instance, long* arguments) => 0;
        public static unsafe long glt(long instance, long* arguments) => 0;
        public static unsafe long glu(long instance, long* arguments) => 0;
        public static unsafe long glv(long instance, long* arguments) => 0;
        public static unsafe long glw(long instance, long* arguments) => 0;
        public static unsafe long glx(long instance, long* arguments) => 0;
        public static unsafe long gly(long instance, long* arguments) => 0;
        public static unsafe long glz(long instance, long* arguments) => 0;
        public static unsafe long gma(long instance, long* arguments) => 0;
        public static unsafe long gmb(long instance, long* arguments) => 0;
        public static unsafe long gmc(long instance, long* arguments) => 0;
        public static unsafe long gmd(long instance, long* arguments) => 0;
        public static unsafe long gme(long instance, long* arguments) => 0;
        public static unsafe long gmf(long instance, long* arguments) => 0;
        public static unsafe long gmg(long instance, long* arguments) => 0;
        public static unsafe long gmh(long instance, long* arguments) => 0;
        public static unsafe long gmi(long instance, long* arguments) => 0;
        public static unsafe long gmj(long instance, long* arguments) => 0;
        public static unsafe long gmk(long instance, long* arguments) => 0;
        public static unsafe long gml(long instance, long* arguments) => 0;
        public static unsafe long gmm(long instance, long* arguments) => 0;
    }
    public partial class OcclusionArea : Object
    {
        public OcclusionArea(nuint handle) : base(handle) { }
        public unsafe OcclusionArea(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long drx(long instance, long* arguments) => 0;
        public static unsafe long dry(long instance, long* arguments) => 0;
        public static unsafe long drz(long instance, long* arguments) => 0;
        public static unsafe long dsa(long instance, long* arguments) => 0;
    }
    public partial class OcclusionPortal : Object
    {
        public OcclusionPortal(nuint handle) : base(handle) { }
        public unsafe OcclusionPortal(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long dsb(long instance, long* arguments) => 0;
        public static unsafe long dsc(long instance, long* arguments) => 0;
    }
    public partial struct Particle
    {
    }
    public partial class ParticleAnimator : Object
    {
        public ParticleAnimator(nuint handle) : base(handle) { }
        public unsafe ParticleAnimator(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long mna(long instance, long* arguments) => 0;
        public static unsafe long mnb(long instance, long* arguments) => 0;
        public static unsafe long mnc(long instance, long* arguments) => 0;
        public static unsafe long mnd(long instance, long* arguments) => 0;
        public static unsafe long mne(long instance, long* arguments) => 0;
        public static unsafe long mnf(long instance, long* arguments) => 0;
        public static unsafe long mng(long instance, long* arguments) => 0;
        public static unsafe long mnh(long instance, long* arguments) => 0;
        public static unsafe long mni(long instance, long* arguments) => 0;
        public static unsafe long mnj(long instance, long* arguments) => 0;
        public static unsafe long mnk(long instance, long* arguments) => 0;
        public static unsafe long mnl(long instance, long* arguments) => 0;
        public static unsafe long mnm(long instance, long* arguments) => 0;
        public static unsafe long mnn(long instance, long* arguments) => 0;
        public static unsafe long mno(long instance, long* arguments) => 0;
        public static unsafe long mnp(long instance, long* arguments) => 0;
        public static unsafe long mnq(long instance, long* arguments) => 0;
        public static unsafe long mnr(long instance, long* arguments) => 0;
    }
    public partial struct ParticleCollisionEvent
    {
        public static unsafe long hpq(long instance, long* arguments) => 0;
    }
    public partial class ParticleEmitter : Object
    {
        public ParticleEmitter(nuint handle) : base(handle) { }
        public unsafe ParticleEmitter(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long mlj(long instance, long* arguments) => 0;
        public static unsafe long mlk(long instance, long* arguments) => 0;
        public static unsafe long mll(long instance, long* arguments) => 0;
        public static unsafe long mlm(long instance, long* arguments) => 0;
        public static unsafe long mln(long instance, long* arguments) => 0;
        public static unsafe long mlo(long instance, long* arguments) => 0;
        public static unsafe long mlp(long instance, long* arguments) => 0;
        public static unsafe long mlq(long instance, long* arguments) => 0;
        public static unsafe long mlr(long instance, long* arguments) => 0;
        public static unsafe long mls(long instance, long* arguments) => 0;
        public static unsafe long mlt(long instance, long* arguments) => 0;
        public static unsafe long mlu(long instance, long* arguments) => 0;
        public static unsafe long mlv(long instance, long* arguments) => 0;
        public static unsafe long mlw(long instance, long* arguments) => 0;
        public static unsafe long mlx(long instance, long* arguments) => 0;
        public static unsafe long mly(long instance, long* arguments) => 0;
        public static unsafe long mlz(long instance, long* arguments) => 0;
        public static unsafe long mma(long instance, long* arguments) => 0;
        public static unsafe long mmb(long instance, long* arguments) => 0;
        public static unsafe long mmc(long instance, long* arguments) => 0;
        public static unsafe long mmd(long instance, long* arguments) => 0;
        public static unsafe long mme(long instance, long* arguments) => 0;
        public static unsafe long mmf(long instance, long* arguments) => 0;
        public static unsafe long mmg(long instance, long* arguments) => 0;
        public static unsafe long mmh(long instance, long* arguments) => 0;
        public static unsafe long mmi(long instance, long* arguments) => 0;
        public static unsafe long mmj(long instance, long* arguments) => 0;
        public static unsafe long mmk(long instance, long* arguments) => 0;
        public static unsafe long mml(long instance, long* arguments) => 0;
        public static unsafe long mmm(long instance, long* arguments) => 0;
        public static unsafe long mmn(long instance, long* arguments) => 0;
        public static unsafe long mmo(long instance, long* arguments) => 0;
        public static unsafe long mmp(long instance, long* arguments) => 0;
        public static unsafe long mmq(long instance, long* arguments) => 0;
        public static unsafe long mmr(long instance, long* arguments) => 0;
        public static unsafe long mms(long instance, long* arguments) => 0;
        public static unsafe long mmt(long instance, long* arguments) => 0;
        public static unsafe long mmu(long instance, long* arguments) => 0;
        public static unsafe long mmv(long instance, long* arguments) => 0;
        public static unsafe long mmw(long instance, long* arguments) => 0;
        public static unsafe long mmx(long instance, long* arguments) => 0;
        public static unsafe long mmy(long instance, long* arguments) => 0;
        public static unsafe long mmz(long instance, long* arguments) => 0;
    }
    public partial class ParticlePhysicsExtensions
    {
        public static unsafe long hqa(long instance, long* arguments) => 0;
        public static unsafe long hqb(long instance, long* arguments) => 0;
        public static unsafe long hqc(long instance, long* arguments) => 0;
        public static unsafe long hqd(long instance, long* arguments) => 0;
        public static unsafe long hqe(long instance, long* arguments) => 0;
        public static unsafe long hqf(long instance, long* arguments) => 0;
        public static unsafe long hqg(long instance, long* arguments) => 0;
    }
    public partial class ParticleRenderer : Object
    {
        public ParticleRenderer(nuint handle) : base(handle) { }
        public unsafe ParticleRenderer(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long mns(long instance, long* arguments) => 0;
        public static unsafe long mnt(long instance, long* arguments) => 0;
        public static unsafe long mnu(long instance, long* arguments) => 0;
        public static unsafe long mnv(long instance, long* arguments) => 0;
        public static unsafe long mnw(long instance, long* arguments) => 0;
        public static unsafe long mnx(long instance, long* arguments) => 0;
        public static unsafe long mny(long instance, long* arguments) => 0;
        public static unsafe long mnz(long instance, long* arguments) => 0;
        public static unsafe long moa(long instance, long* arguments) => 0;
        public static unsafe long mob(long instance, long* arguments) => 0;
        public static unsafe long moc(long instance, long* arguments) => 0;
        public static unsafe long mod(long instance, long* arguments) => 0;
        public static unsafe long moe(long instance, long* arguments) => 0;
        public static unsafe long mof(long instance, long* arguments) => 0;
        public static unsafe long mog(long instance, long* arguments) => 0;
        public static unsafe long moh(long instance, long* arguments) => 0;
        public static unsafe long moi(long instance, long* arguments) => 0;
        public static unsafe long moj(long instance, long* arguments) => 0;
        public static unsafe long mok(long instance, long* arguments) => 0;
        public static unsafe long mol(long instance, long* arguments) => 0;
        public static unsafe long mom(long instance, long* arguments) => 0;
        public static unsafe long mon(long instance, long* arguments) => 0;
    }
    public partial class ParticleSystem
    {
        public partial struct Burst
        {
        }
        public partial struct CollisionModule
        {
            public static unsafe long hhx(long instance, long* arguments) => 0;
            public static unsafe long hhy(long instance, long* arguments) => 0;
            public static unsafe long hhz(long instance, long* arguments) => 0;
            public static unsafe long hia(long instance, long* arguments) => 0;
            public static unsafe long hib(long instance, long* arguments) => 0;
            public static unsafe long hic(long instance, long* arguments) => 0;
            public static unsafe long hid(long instance, long* arguments) => 0;
            public static unsafe long hie(long instance, long* arguments) => 0;
            public static unsafe long hif(long instance, long* arguments) => 0;
            public static unsafe long hig(long instance, long* arguments) => 0;
            public static unsafe long hih(long instance, long* arguments) => 0;
            public static unsafe long hii(long instance, long* arguments) => 0;
            public static unsafe long hij(long instance, long* arguments) => 0;
            public static unsafe long hik(long instance, long* arguments) => 0;
            public static unsafe long hil(long instance, long* arguments) => 0;
            public static unsafe long him(long instance, long* arguments) => 0;
            public static unsafe long hin(long instance, long* arguments) => 0;
            public static unsafe long hio(long instance, long* arguments) => 0;
            public static unsafe long hip(long instance, long* arguments) => 0;
            public static unsafe long hiq(long instance, long* arguments) => 0;
            public static unsafe long hir(long instance, long* arguments) => 0;
            public static unsafe long his(long instance, long* arguments) => 0;
            public static unsafe long hiu(long instance, long* arguments) => 0;
            public static unsafe long hiv(long instance, long* arguments) => 0;
            public static unsafe long hiw(long instance, long* arguments) => 0;
            public static unsafe long hix(long instance, long* arguments) => 0;
            public static unsafe long hiy(long instance, long* arguments) => 0;
            public static unsafe long hiz(long instance, long* arguments) => 0;
            public static unsafe long hja(long instance, long* arguments) => 0;
            public static unsafe long hjb(long instance, long* arguments) => 0;
            public static unsafe long hjc(long instance, long* arguments) => 0;
            public static unsafe long hjd(long instance, long* arguments) => 0;
            public static unsafe long hje(long instance, long* arguments) => 0;
            public static unsafe long hjf(long instance, long* arguments) => 0;
            public static unsafe long hjg(long instance, long* arguments) => 0;
        }
        public partial struct ColorBySpeedModule
        {
            public static unsafe long her(long instance, long* arguments) => 0;
            public static unsafe long hes(long instance, long* arguments) => 0;
            public static unsafe long het(long instance, long* arguments) => 0;
            public static unsafe long heu(long instance, long* arguments) => 0;
        }
        public partial struct ColorOverLifetimeModule
        {
            public static unsafe long hep(long instance, long* arguments) => 0;
            public static unsafe long heq(long instance, long* arguments) => 0;
        }
        public partial struct CustomDataModule
        {
            public static unsafe long hnb(long instance, long* arguments) => 0;
            public static unsafe long hnc(long instance, long* arguments) => 0;
            public static unsafe long hnd(long instance, long* arguments) => 0;
            public static unsafe long hne(long instance, long* arguments) => 0;
            public static unsafe long hnf(long instance, long* arguments) => 0;
            public static unsafe long hng(long instance, long* arguments) => 0;
        }
        public partial struct EmissionModule
        {
            public static unsafe long hap(long instance, long* arguments) => 0;
            public static unsafe long haq(long instance, long* arguments) => 0;
            public static unsafe long har(long instance, long* arguments) => 0;
            public static unsafe long has(long instance, long* arguments) => 0;
            public static unsafe long hat(long instance, long* arguments) => 0;
            public static unsafe long hau(long instance, long* arguments) => 0;
            public static unsafe long hav(long instance, long* arguments) => 0;
            public static unsafe long haw(long instance, long* arguments) => 0;
            public static unsafe long hax(long instance, long* arguments) => 0;
        }
        public partial struct EmitParams
        {
        }
        public partial struct ExternalForcesModule
        {
            public static unsafe long hgn(long instance, long* arguments) => 0;
            public static unsafe long hgo(long instance, long* arguments) => 0;
            public static unsafe long hgp(long instance, long* arguments) => 0;
            public static unsafe long hgq(long instance, long* arguments) => 0;
        }
        public partial struct ForceOverLifetimeModule
        {
            public static unsafe long hed(long instance, long* arguments) => 0;
            public static unsafe long hee(long instance, long* arguments) => 0;
            public static unsafe long hef(long instance, long* arguments) => 0;
            public static unsafe long heg(long instance, long* arguments) => 0;
            public static unsafe long heh(long instance, long* arguments) => 0;
            public static unsafe long hei(long instance, long* arguments) => 0;
            public static unsafe long hej(long instance, long* arguments) => 0;
            public static unsafe long hek(long instance, long* arguments) => 0;
            public static unsafe long hel(long instance, long* arguments) => 0;
            public static unsafe long hem(long instance, long* arguments) => 0;
            public static unsafe long hen(long instance, long* arguments) => 0;
            public static unsafe long heo(long instance, long* arguments) => 0;
        }
        public partial struct InheritVelocityModule
        {
            public static unsafe long hdx(long instance, long* arguments) => 0;
            public static unsafe long hdy(long instance, long* arguments) => 0;
            public static unsafe long hdz(long instance, long* arguments) => 0;
            public static unsafe long hea(long instance, long* arguments) => 0;
            public static unsafe long heb(long instance, long* arguments) => 0;
            public static unsafe long hec(long instance, long* arguments) => 0;
        }
        public partial struct LightsModule
        {
            public static unsafe long hll(long instance, long* arguments) => 0;
            public static unsafe long hlm(long instance, long* arguments) => 0;
            public static unsafe long hln(long instance, long* arguments) => 0;
            public static unsafe long hlo(long instance, long* arguments) => 0;
            public static unsafe long hlp(long instance, long* arguments) => 0;
            public static unsafe long hlq(long instance, long* arguments) => 0;
            public static unsafe long hlr(long instance, long* arguments) => 0;
            public static unsafe long hls(long instance, long* arguments) => 0;
            public static unsafe long hlt(long instance, long* arguments) => 0;
            public static unsafe long hlu(long instance, long* arguments) => 0;
            public static unsafe long hlv(long instance, long* arguments) => 0;
            public static unsafe long hlw(long instance, long* arguments) => 0;
            public static unsafe long hlx(long instance, long* arguments) => 0;
            public static unsafe long hly(long instance, long* arguments) => 0;
            public static unsafe long hlz(long instance, long* arguments) => 0;
            public static unsafe long hma(long instance, long* arguments) => 0;
            public static unsafe long hmb(long instance, long* arguments) => 0;
            public static unsafe long hmc(long instance, long* arguments) => 0;
            public static unsafe long hmd(long instance, long* arguments) => 0;
            public static unsafe long hme(long instance, long* arguments) => 0;
        }
        public partial class ParticleNoiseEntry : Object
        {
            public ParticleNoiseEntry(nuint handle) : base(handle) { }
            public unsafe ParticleNoiseEntry(nuint handle, long* arguments) : base(handle, arguments) { }
            public static unsafe long hnx(long instance, long* arguments) => 0;
        }
        public partial class ParticleSubEmitterModule : Object
        {
            public ParticleSubEmitterModule(nuint handle) : base(handle) { }
            public unsafe ParticleSubEmitterModule(nuint handle, long* arguments) : base(handle, arguments) { }
            public static unsafe long hni(long instance, long* arguments) => 0;
        }
        public partial class ParticleTrailsModule : Object
        {
            public ParticleTrailsModule(nuint handle) : base(handle) { }
            public unsafe ParticleTrailsModule(nuint handle, long* arguments) : base(handle, arguments) { }
            public static unsafe long hns(long instance, long* arguments) => 0;
            public static unsafe long hnt(long instance, long* arguments) => 0;
            public static unsafe long hnu(long instance, long* arguments) => 0;
            public static unsafe long hnv(long instance, long* arguments) => 0;
        }
    }
    public partial class Physics : Object
    {
        public Physics(nuint handle) : base(handle) { }
        public unsafe Physics(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long hrd(long instance, long* arguments) => 0;
        public static unsafe long hre(long instance, long* arguments) => 0;
        public static unsafe long hrf(long instance, long* arguments) => 0;
        public static unsafe long hrg(long instance, long* arguments) => 0;
        public static unsafe long hrh(long instance, long* arguments) => 0;
        public static unsafe long hri(long instance, long* arguments) => 0;
        public static unsafe long hrj(long instance, long* arguments) => 0;
        public static unsafe long hrk(long instance, long* arguments) => 0;
        public static unsafe long hrl(long instance, long* arguments) => 0;
        public static unsafe long hrm(long instance, long* arguments) => 0;
        public static unsafe long hrn(long instance, long* arguments) => 0;
        public static unsafe long hro(long instance, long* arguments) => 0;
        public static unsafe long hrp(long instance, long* arguments) => 0;
        public static unsafe long hrq(long instance, long* arguments) => 0;
        public static unsafe long hrr(long instance, long* arguments) => 0;
        public static unsafe long hrs(long instance, long* arguments) => 0;
        public static unsafe long hrt(long instance, long* arguments) => 0;
        public static unsafe long hru(long instance, long* arguments) => 0;
        public static unsafe long hrv(long instance, long* arguments) => 0;
        public static unsafe long hrw(long instance, long* arguments) => 0;
        public static unsafe long hrx(long instance, long* arguments) => 0;
        public static unsafe long hry(long instance, long* arguments) => 0;
        public static unsafe long hrz(long instance, long* arguments) => 0;
        public static unsafe long hsa(long instance, long* arguments) => 0;
        public static unsafe long hsb(long instance, long* arguments) => 0;
        public static unsafe long hsc(long instance, long* arguments) => 0;
        public static unsafe long hsd(long instance, long* arguments) => 0;
        public static unsafe long hse(long instance, long* arguments) => 0;
        public static unsafe long hsf(long instance, long* arguments) => 0;
        public static unsafe long hsg(long instance, long* arguments) => 0;
        public static unsafe long hsh(long instance, long* arguments) => 0;
        public static unsafe long hsi(long instance, long* arguments) => 0;
        public static unsafe long hsj(long instance, long* arguments) => 0;
        public static unsafe long hsk(long instance, long* arguments) => 0;
        public static unsafe long hsl(long instance, long* arguments) => 0;
        public static unsafe long hsm(long instance, long* arguments) => 0;
        public static unsafe long hsn(long instance, long* arguments) => 0;
        public static unsafe long hso(long instance, long* arguments) => 0;
        public static unsafe long hsp(long instance, long* arguments) => 0;
        public static unsafe long hsq(long instance, long* arguments) => 0;
        public static unsafe long hsr(long instance, long* arguments) => 0;
        public static unsafe long hss(long instance, long* arguments) => 0;
        public static unsafe long hst(long instance, long* arguments) => 0;
        public static unsafe long hsu(long instance, long* arguments) => 0;
        public static unsafe long hsv(long instance, long* arguments) => 0;
        public static unsafe long hsw(long instance, long* arguments) => 0;
        public static unsafe long hsx(long instance, long* arguments) => 0;
        public static unsafe long hsy(long instance, long* arguments) => 0;
        public static unsafe long hsz(long instance, long* arguments) => 0;
        public static unsafe long hta(long instance, long* arguments) => 0;
        public static unsafe long htb(long instance, long* arguments) => 0;
        public static unsafe long htc(long instance, long* arguments) => 0;
        public static unsafe long htd(long instance, long* arguments) => 0;
        public static unsafe long hte(long instance, long* arguments) => 0;
        public static unsafe long htf(long instance, long* arguments) => 0;
        public static unsafe long htg(long instance, long* arguments) => 0;
        public static unsafe long hth(long instance, long* arguments) => 0;
        public static unsafe long hti(long instance, long* arguments) => 0;
        public static unsafe long htj(long instance, long* arguments) => 0;
        public static unsafe long htk(long instance, long* arguments) => 0;
        public static unsafe long htl(long instance, long* arguments) => 0;
        public static unsafe long htm(long instance, long* arguments) => 0;
        public static unsafe long htn(long instance, long* arguments) => 0;
        public static unsafe long hto(long instance, long* arguments) => 0;
        public static unsafe long htp(long instance, long* arguments) => 0;
        public static unsafe long htq(long instance, long* arguments) => 0;
        public static unsafe long htr(long instance, long* arguments) => 0;
        public static unsafe long hts(long instance, long* arguments) => 0;
        public static unsafe long htt(long instance, long* arguments) => 0;
        public static unsafe long htu(long instance, long* arguments) => 0;
        public static unsafe long htv(long instance, long* arguments) => 0;
        public static unsafe long htw(long instance, long* arguments) => 0;
        public static unsafe long htx(long instance, long* arguments) => 0;
        public static unsafe long hty(long instance, long* arguments) => 0;
        public static unsafe long htz(long instance, long* arguments) => 0;
        public static unsafe long hua(long instance, long* arguments) => 0;
        public static unsafe long hub(long instance, long* arguments) => 0;
        public static unsafe long huc(long instance, long* arguments) => 0;
        public static unsafe long hud(long instance, long* arguments) => 0;
        public static unsafe long hue(long instance, long* arguments) => 0;
        public static unsafe long huf(long instance, long* arguments) => 0;
        public static unsafe long hug(long instance, long* arguments) => 0;
        public static unsafe long huh(long instance, long* arguments) => 0;
        public static unsafe long hui(long instance, long* arguments) => 0;
        public static unsafe long huj(long instance, long* arguments) => 0;
        public static unsafe long huk(long instance, long* arguments) => 0;
        public static unsafe long hul(long instance, long* arguments) => 0;
        public static unsafe long hum(long instance, long* arguments) => 0;
        public static unsafe long hun(long instance, long* arguments) => 0;
        public static unsafe long huo(long instance, long* arguments) => 0;
        public static unsafe long hup(long instance, long* arguments) => 0;
        public static unsafe long huq(long instance, long* arguments) => 0;
        public static unsafe long hur(long instance, long* arguments) => 0;
        public static unsafe long hus(long instance, long* arguments) => 0;
        public static unsafe long hut(long instance, long* arguments) => 0;
        public static unsafe long huu(long instance, long* arguments) => 0;
        public static unsafe long huv(long instance, long* arguments) => 0;
        public static unsafe long huw(long instance, long* arguments) => 0;
        public static unsafe long hux(long instance, long* arguments) => 0;
        public static unsafe long huy(long instance, long* arguments) => 0;
        public static unsafe long huz(long instance, long* arguments) => 0;
        public static unsafe long hva(long instance, long* arguments) => 0;
        public static unsafe long hvb(long instance, long* arguments) => 0;
        public static unsafe long hvc(long instance, long* arguments) => 0;
        public static unsafe long hvd(long instance, long* arguments) => 0;
        public static unsafe long hve(long instance, long* arguments) => 0;
        public static unsafe long hvf(long instance, long* arguments) => 0;
        public static unsafe long hvg(long instance, long* arguments) => 0;
        public static unsafe long hvh(long instance, long* arguments) => 0;
        public static unsafe long hvi(long instance, long* arguments) => 0;
        public static unsafe long hvj(long instance, long* arguments) => 0;
        public static unsafe long hvk(long instance, long* arguments) => 0;
        public static unsafe long hvl(long instance, long* arguments) => 0;
        public static unsafe long hvm(long instance, long* arguments) => 0;
        public static unsafe long hvn(long instance, long* arguments) => 0;
        public static unsafe long hvo(long instance, long* arguments) => 0;
        public static unsafe long hvp(long instance, long* arguments) => 0;
        public static unsafe long hvq(long instance, long* arguments) => 0;
        public static unsafe long hvr(long instance, long* arguments) => 0;
        public static unsafe long hvs(long instance, long* arguments) => 0;
        public static unsafe long hvt(long instance, long* arguments) => 0;
        public static unsafe long hvu(long instance, long* arguments) => 0;
        public static unsafe long hvv(long instance, long* arguments) => 0;
        public static unsafe long hvw(long instance, long* arguments) => 0;
        public static unsafe long hvx(long instance, long* arguments) => 0;
        public static unsafe long hvy(long instance, long* arguments) => 0;
        public static unsafe long hvz(long instance, long* arguments) => 0;
        public static unsafe long hwa(long instance, long* arguments) => 0;
        public static unsafe long hwb(long instance, long* arguments) => 0;
        public static unsafe long hwc(long instance, long* arguments) => 0;
        public static unsafe long hwd(long instance, long* arguments) => 0;
        public static unsafe long hwe(long instance, long* arguments) => 0;
        public static unsafe long hwf(long instance, long* arguments) => 0;
        public static unsafe long hwg(long instance, long* arguments) => 0;
        public static unsafe long hwh(long instance, long* arguments) => 0;
        public static unsafe long hwi(long instance, long* arguments) => 0;
        public static unsafe long hwj(long instance, long* arguments) => 0;
        public static unsafe long hwk(long instance, long* arguments) => 0;
        public static unsafe long hwl(long instance, long* arguments) => 0;
        public static unsafe long hwm(long instance, long* arguments) => 0;
        public static unsafe long hwn(long instance, long* arguments) => 0;
        public static unsafe long hwo(long instance, long* arguments) => 0;
        public static unsafe long hwp(long instance, long* arguments) => 0;
    }
    public partial class Physics2D : Object
    {
        public Physics2D(nuint handle) : base(handle) { }
        public unsafe Physics2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long iiz(long instance, long* arguments) => 0;
        public static unsafe long ija(long instance, long* arguments) => 0;
        public static unsafe long ijb(long instance, long* arguments) => 0;
        public static unsafe long ijc(long instance, long* arguments) => 0;
        public static unsafe long ijd(long instance, long* arguments) => 0;
        public static unsafe long ije(long instance, long* arguments) => 0;
        public static unsafe long ijf(long instance, long* arguments) => 0;
        public static unsafe long ijg(long instance, long* arguments) => 0;
        public static unsafe long ijh(long instance, long* arguments) => 0;
        public static unsafe long iji(long instance, long* arguments) => 0;
        public static unsafe long ijj(long instance, long* arguments) => 0;
        public static unsafe long ijk(long instance, long* arguments) => 0;
        public static unsafe long ijl(long instance, long* arguments) => 0;
        public static unsafe long ijm(long instance, long* arguments) => 0;
        public static unsafe long ijn(long instance, long* arguments) => 0;
        public static unsafe long ijo(long instance, long* arguments) => 0;
        public static unsafe long ijp(long instance, long* arguments) => 0;
        public static unsafe long ijq(long instance, long* arguments) => 0;
        public static unsafe long ijr(long instance, long* arguments) => 0;
        public static unsafe long ijs(long instance, long* arguments) => 0;
        public static unsafe long ijt(long instance, long* arguments) => 0;
        public static unsafe long iju(long instance, long* arguments) => 0;
        public static unsafe long ijv(long instance, long* arguments) => 0;
        public static unsafe long ijw(long instance, long* arguments) => 0;
        public static unsafe long ijx(long instance, long* arguments) => 0;
        public static unsafe long ijy(long instance, long* arguments) => 0;
        public static unsafe long ijz(long instance, long* arguments) => 0;
        public static unsafe long ika(long instance, long* arguments) => 0;
        public static unsafe long ikb(long instance, long* arguments) => 0;
        public static unsafe long ikc(long instance, long* arguments) => 0;
        public static unsafe long ikd(long instance, long* arguments) => 0;
        public static unsafe long ike(long instance, long* arguments) => 0;
        public static unsafe long ikf(long instance, long* arguments) => 0;
        public static unsafe long ikg(long instance, long* arguments) => 0;
        public static unsafe long ikh(long instance, long* arguments) => 0;
        public static unsafe long iki(long instance, long* arguments) => 0;
        public static unsafe long ikj(long instance, long* arguments) => 0;
        public static unsafe long ikk(long instance, long* arguments) => 0;
        public static unsafe long ikl(long instance, long* arguments) => 0;
        public static unsafe long ikm(long instance, long* arguments) => 0;
        public static unsafe long ikn(long instance, long* arguments) => 0;
        public static unsafe long iko(long instance, long* arguments) => 0;
        public static unsafe long ikp(long instance, long* arguments) => 0;
        public static unsafe long ikq(long instance, long* arguments) => 0;
        public static unsafe long ikr(long instance, long* arguments) => 0;
        public static unsafe long iks(long instance, long* arguments) => 0;
        public static unsafe long ikt(long instance, long* arguments) => 0;
        public static unsafe long iku(long instance, long* arguments) => 0;
        public static unsafe long ikv(long instance, long* arguments) => 0;
        public static unsafe long ikw(long instance, long* arguments) => 0;
        public static unsafe long ikx(long instance, long* arguments) => 0;
        public static unsafe long iky(long instance, long* arguments) => 0;
        public static unsafe long ikz(long instance, long* arguments) => 0;
        public static unsafe long ila(long instance, long* arguments) => 0;
        public static unsafe long ilb(long instance, long* arguments) => 0;
        public static unsafe long ilc(long instance, long* arguments) => 0;
        public static unsafe long ild(long instance, long* arguments) => 0;
        public static unsafe long ile(long instance, long* arguments) => 0;
        public static unsafe long ilf(long instance, long* arguments) => 0;
        public static unsafe long ilg(long instance, long* arguments) => 0;
        public static unsafe long ilh(long instance, long* arguments) => 0;
        public static unsafe long ili(long instance, long* arguments) => 0;
        public static unsafe long ilj(long instance, long* arguments) => 0;
        public static unsafe long ilk(long instance, long* arguments) => 0;
        public static unsafe long ill(long instance, long* arguments) => 0;
        public static unsafe long ilm(long instance, long* arguments) => 0;
        public static unsafe long iln(long instance, long* arguments) => 0;
        public static unsafe long ilo(long instance, long* arguments) => 0;
        public static unsafe long ilp(long instance, long* arguments) => 0;
        public static unsafe long ilq(long instance, long* arguments) => 0;
        public static unsafe long ilr(long instance, long* arguments) => 0;
        public static unsafe long ils(long instance, long* arguments) => 0;
        public static unsafe long ilt(long instance, long* arguments) => 0;
        public static unsafe long ilu(long instance, long* arguments) => 0;
        public static unsafe long ilv(long instance, long* arguments) => 0;
        public static unsafe long ilw(long instance, long* arguments) => 0;
        public static unsafe long ilx(long instance, long* arguments) => 0;
        public static unsafe long ily(long instance, long* arguments) => 0;
        public static unsafe long ilz(long instance, long* arguments) => 0;
        public static unsafe long ima(long instance, long* arguments) => 0;
        public static unsafe long imb(long instance, long* arguments) => 0;
        public static unsafe long imc(long instance, long* arguments) => 0;
        public static unsafe long imd(long instance, long* arguments) => 0;
        public static unsafe long ime(long instance, long* arguments) => 0;
        public static unsafe long imf(long instance, long* arguments) => 0;
        public static unsafe long img(long instance, long* arguments) => 0;
        public static unsafe long imh(long instance, long* arguments) => 0;
        public static unsafe long imi(long instance, long* arguments) => 0;
        public static unsafe long imj(long instance, long* arguments) => 0;
        public static unsafe long imk(long instance, long* arguments) => 0;
        public static unsafe long iml(long instance, long* arguments) => 0;
        public static unsafe long imm(long instance, long* arguments) => 0;
        public static unsafe long imn(long instance, long* arguments) => 0;
        public static unsafe long imo(long instance, long* arguments) => 0;
        public static unsafe long imp(long instance, long* arguments) => 0;
        public static unsafe long imq(long instance, long* arguments) => 0;
        public static unsafe long imr(long instance, long* arguments) => 0;
        public static unsafe long ims(long instance, long* arguments) => 0;
        public static unsafe long imt(long instance, long* arguments) => 0;
        public static unsafe long imu(long instance, long* arguments) => 0;
        public static unsafe long imv(long instance, long* arguments) => 0;
        public static unsafe long imw(long instance, long* arguments) => 0;
        public static unsafe long imx(long instance, long* arguments) => 0;
        public static unsafe long imy(long instance, long* arguments) => 0;
        public static unsafe long imz(long instance, long* arguments) => 0;
        public static unsafe long ina(long instance, long* arguments) => 0;
        public static unsafe long inb(long instance, long* arguments) => 0;
        public static unsafe long inc(long instance, long* arguments) => 0;
        public static unsafe long ind(long instance, long* arguments) => 0;
        public static unsafe long ine(long instance, long* arguments) => 0;
        public static unsafe long inf(long instance, long* arguments) => 0;
        public static unsafe long ing(long instance, long* arguments) => 0;
        public static unsafe long inh(long instance, long* arguments) => 0;
        public static unsafe long ini(long instance, long* arguments) => 0;
        public static unsafe long inj(long instance, long* arguments) => 0;
        public static unsafe long ink(long instance, long* arguments) => 0;
        public static unsafe long inl(long instance, long* arguments) => 0;
        public static unsafe long inm(long instance, long* arguments) => 0;
        public static unsafe long inn(long instance, long* arguments) => 0;
        public static unsafe long ino(long instance, long* arguments) => 0;
        public static unsafe long inp(long instance, long* arguments) => 0;
        public static unsafe long inq(long instance, long* arguments) => 0;
        public static unsafe long inr(long instance, long* arguments) => 0;
        public static unsafe long ins(long instance, long* arguments) => 0;
        public static unsafe long inu(long instance, long* arguments) => 0;
        public static unsafe long inv(long instance, long* arguments) => 0;
        public static unsafe long inw(long instance, long* arguments) => 0;
        public static unsafe long inx(long instance, long* arguments) => 0;
        public static unsafe long iny(long instance, long* arguments) => 0;
        public static unsafe long inz(long instance, long* arguments) => 0;
        public static unsafe long ioa(long instance, long* arguments) => 0;
        public static unsafe long iob(long instance, long* arguments) => 0;
        public static unsafe long ioc(long instance, long* arguments) => 0;
        public static unsafe long iod(long instance, long* arguments) => 0;
        public static unsafe long ioe(long instance, long* arguments) => 0;
        public static unsafe long iof(long instance, long* arguments) => 0;
        public static unsafe long iog(long instance, long* arguments) => 0;
        public static unsafe long ioh(long instance, long* arguments) => 0;
        public static unsafe long ioi(long instance, long* arguments) => 0;
        public static unsafe long ioj(long instance, long* arguments) => 0;
        public static unsafe long iok(long instance, long* arguments) => 0;
        public static unsafe long iol(long instance, long* arguments) => 0;
        public static unsafe long iom(long instance, long* arguments) => 0;
        public static unsafe long ion(long instance, long* arguments) => 0;
        public static unsafe long ioo(long instance, long* arguments) => 0;
        public static unsafe long iop(long instance, long* arguments) => 0;
        public static unsafe long ioq(long instance, long* arguments) => 0;
        public static unsafe long ior(long instance, long* arguments) => 0;
        public static unsafe long ios(long instance, long* arguments) => 0;
        public static unsafe long iot(long instance, long* arguments) => 0;
        public static unsafe long iou(long instance, long* arguments) => 0;
        public static unsafe long iov(long instance, long* arguments) => 0;
        public static unsafe long iow(long instance, long* arguments) => 0;
        public static unsafe long iox(long instance, long* arguments) => 0;
        public static unsafe long ioy(long instance, long* arguments) => 0;
        public static unsafe long ioz(long instance, long* arguments) => 0;
        public static unsafe long ipa(long instance, long* arguments) => 0;
        public static unsafe long ipb(long instance, long* arguments) => 0;
        public static unsafe long ipc(long instance, long* arguments) => 0;
        public static unsafe long ipd(long instance, long* arguments) => 0;
        public static unsafe long ipe(long instance, long* arguments) => 0;
        public static unsafe long ipf(long instance, long* arguments) => 0;
        public static unsafe long ipg(long instance, long* arguments) => 0;
        public static unsafe long iph(long instance, long* arguments) => 0;
        public static unsafe long ipi(long instance, long* arguments) => 0;
        public static unsafe long ipj(long instance, long* arguments) => 0;
        public static unsafe long ipk(long instance, long* arguments) => 0;
        public static unsafe long ipl(long instance, long* arguments) => 0;
        public static unsafe long ipm(long instance, long* arguments) => 0;
        public static unsafe long ipn(long instance, long* arguments) => 0;
        public static unsafe long ipo(long instance, long* arguments) => 0;
        public static unsafe long ipp(long instance, long* arguments) => 0;
        public static unsafe long ipq(long instance, long* arguments) => 0;
        public static unsafe long ipr(long instance, long* arguments) => 0;
        public static unsafe long ips(long instance, long* arguments) => 0;
        public static unsafe long ipt(long instance, long* arguments) => 0;
        public static unsafe long ipu(long instance, long* arguments) => 0;
        public static unsafe long ipv(long instance, long* arguments) => 0;
        public static unsafe long ipw(long instance, long* arguments) => 0;
        public static unsafe long ipx(long instance, long* arguments) => 0;
        public static unsafe long ipy(long instance, long* arguments) => 0;
        public static unsafe long ipz(long instance, long* arguments) => 0;
        public static unsafe long iqa(long instance, long* arguments) => 0;
        public static unsafe long iqb(long instance, long* arguments) => 0;
        public static unsafe long iqc(long instance, long* arguments) => 0;
        public static unsafe long iqd(long instance, long* arguments) => 0;
        public static unsafe long iqe(long instance, long* arguments) => 0;
        public static unsafe long iqf(long instance, long* arguments) => 0;
        public static unsafe long iqg(long instance, long* arguments) => 0;
        public static unsafe long iqh(long instance, long* arguments) => 0;
        public static unsafe long iqi(long instance, long* arguments) => 0;
        public static unsafe long iqj(long instance, long* arguments) => 0;
        public static unsafe long iqk(long instance, long* arguments) => 0;
        public static unsafe long iql(long instance, long* arguments) => 0;
        public static unsafe long iqm(long instance, long* arguments) => 0;
        public static unsafe long iqn(long instance, long* arguments) => 0;
        public static unsafe long iqo(long instance, long* arguments) => 0;
        public static unsafe long iqp(long instance, long* arguments) => 0;
        public static unsafe long iqq(long instance, long* arguments) => 0;
        public static unsafe long iqr(long instance, long* arguments) => 0;
        public static unsafe long iqs(long instance, long* arguments) => 0;
        public static unsafe long iqt(long instance, long* arguments) => 0;
        public static unsafe long iqu(long instance, long* arguments) => 0;
        public static unsafe long iqv(long instance, long* arguments) => 0;
        public static unsafe long iqw(long instance, long* arguments) => 0;
        public static unsafe long iqx(long instance, long* arguments) => 0;
        public static unsafe long iqy(long instance, long* arguments) => 0;
        public static unsafe long iqz(long instance, long* arguments) => 0;
        public static unsafe long ira(long instance, long* arguments) => 0;
        public static unsafe long irb(long instance, long* arguments) => 0;
        public static unsafe long irc(long instance, long* arguments) => 0;
        public static unsafe long ird(long instance, long* arguments) => 0;
        public static unsafe long ire(long instance, long* arguments) => 0;
        public static unsafe long irf(long instance, long* arguments) => 0;
        public static unsafe long irg(long instance, long* arguments) => 0;
        public static unsafe long irh(long instance, long* arguments) => 0;
        public static unsafe long iri(long instance, long* arguments) => 0;
        public static unsafe long irj(long instance, long* arguments) => 0;
        public static unsafe long irk(long instance, long* arguments) => 0;
        public static unsafe long irl(long instance, long* arguments) => 0;
        public static unsafe long irm(long instance, long* arguments) => 0;
        public static unsafe long irn(long instance, long* arguments) => 0;
        public static unsafe long iro(long instance, long* arguments) => 0;
        public static unsafe long irp(long instance, long* arguments) => 0;
        public static unsafe long irq(long instance, long* arguments) => 0;
        public static unsafe long irr(long instance, long* arguments) => 0;
        public static unsafe long irs(long instance, long* arguments) => 0;
        public static unsafe long irt(long instance, long* arguments) => 0;
        public static unsafe long iru(long instance, long* arguments) => 0;
        public static unsafe long irv(long instance, long* arguments) => 0;
        public static unsafe long irw(long instance, long* arguments) => 0;
        public static unsafe long irx(long instance, long* arguments) => 0;
        public static unsafe long iry(long instance, long* arguments) => 0;
        public static unsafe long irz(long instance, long* arguments) => 0;
        public static unsafe long isa(long instance, long* arguments) => 0;
        public static unsafe long isb(long instance, long* arguments) => 0;
        public static unsafe long isc(long instance, long* arguments) => 0;
        public static unsafe long isd(long instance, long* arguments) => 0;
        public static unsafe long ise(long instance, long* arguments) => 0;
        public static unsafe long isf(long instance, long* arguments) => 0;
        public static unsafe long isg(long instance, long* arguments) => 0;
        public static unsafe long ish(long instance, long* arguments) => 0;
        public static unsafe long isi(long instance, long* arguments) => 0;
        public static unsafe long isj(long instance, long* arguments) => 0;
        public static unsafe long isk(long instance, long* arguments) => 0;
        public static unsafe long isl(long instance, long* arguments) => 0;
        public static unsafe long ism(long instance, long* arguments) => 0;
        public static unsafe long isn(long instance, long* arguments) => 0;
        public static unsafe long iso(long instance, long* arguments) => 0;
        public static unsafe long isp(long instance, long* arguments) => 0;
        public static unsafe long isq(long instance, long* arguments) => 0;
        public static unsafe long isr(long instance, long* arguments) => 0;
        public static unsafe long iss(long instance, long* arguments) => 0;
        public static unsafe long ist(long instance, long* arguments) => 0;
        public static unsafe long isu(long instance, long* arguments) => 0;
        public static unsafe long isv(long instance, long* arguments) => 0;
        public static unsafe long isw(long instance, long* arguments) => 0;
        public static unsafe long isx(long instance, long* arguments) => 0;
        public static unsafe long isy(long instance, long* arguments) => 0;
        public static unsafe long isz(long instance, long* arguments) => 0;
        public static unsafe long ita(long instance, long* arguments) => 0;
        public static unsafe long itb(long instance, long* arguments) => 0;
        public static unsafe long itc(long instance, long* arguments) => 0;
        public static unsafe long itd(long instance, long* arguments) => 0;
        public static unsafe long ite(long instance, long* arguments) => 0;
    }
    public partial class PhysicsMaterial2D : Object
    {
        public PhysicsMaterial2D(nuint handle) : base(handle) { }
        public unsafe PhysicsMaterial2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long jew(long instance, long* arguments) => 0;
        public static unsafe long jex(long instance, long* arguments) => 0;
        public static unsafe long jey(long instance, long* arguments) => 0;
        public static unsafe long jez(long instance, long* arguments) => 0;
        public static unsafe long jfa(long instance, long* arguments) => 0;
    }
    public partial class PhysicsUpdateBehaviour2D : Object
    {
        public PhysicsUpdateBehaviour2D(nuint handle) : base(handle) { }
        public unsafe PhysicsUpdateBehaviour2D(nuint handle, long* arguments) : base(handle, arguments) { }
    }
    public partial class Ping : Object
    {
        public Ping(nuint handle) : base(handle) { }
        public unsafe Ping(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long fla(long instance, long* arguments) => 0;
        public static unsafe long flb(long instance, long* arguments) => 0;
        public static unsafe long flc(long instance, long* arguments) => 0;
        public static unsafe long fld(long instance, long* arguments) => 0;
        public static unsafe long fle(long instance, long* arguments) => 0;
    }
    public partial struct Plane
    {
    }
    public partial class PlatformEffector2D : Object
    {
        public PlatformEffector2D(nuint handle) : base(handle) { }
        public unsafe PlatformEffector2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long jhg(long instance, long* arguments) => 0;
        public static unsafe long jhh(long instance, long* arguments) => 0;
        public static unsafe long jhi(long instance, long* arguments) => 0;
        public static unsafe long jhj(long instance, long* arguments) => 0;
        public static unsafe long jhk(long instance, long* arguments) => 0;
        public static unsafe long jhl(long instance, long* arguments) => 0;
        public static unsafe long jhm(long instance, long* arguments) => 0;
        public static unsafe long jhn(long instance, long* arguments) => 0;
        public static unsafe long jho(long instance, long* arguments) => 0;
        public static unsafe long jhp(long instance, long* arguments) => 0;
        public static unsafe long jhq(long instance, long* arguments) => 0;
        public static unsafe long jhr(long instance, long* arguments) => 0;
        public static unsafe long jhs(long instance, long* arguments) => 0;
        public static unsafe long jht(long instance, long* arguments) => 0;
    }
    public partial class PlayerConnectionInternal : Object
    {
        public PlayerConnectionInternal(nuint handle) : base(handle) { }
        public unsafe PlayerConnectionInternal(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long flf(long instance, long* arguments) => 0;
        public static unsafe long flg(long instance, long* arguments) => 0;
        public static unsafe long flh(long instance, long* arguments) => 0;
        public static unsafe long fli(long instance, long* arguments) => 0;
        public static unsafe long flj(long instance, long* arguments) => 0;
        public static unsafe long flk(long instance, long* arguments) => 0;
        public static unsafe long fll(long instance, long* arguments) => 0;
        public static unsafe long flm(long instance, long* arguments) => 0;
        public static unsafe long fln(long instance, long* arguments) => 0;
        public static unsafe long flo(long instance, long* arguments) => 0;
    }
    public partial class PlayerPrefs : Object
    {
        public PlayerPrefs(nuint handle) : base(handle) { }
        public unsafe PlayerPrefs(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long flp(long instance, long* arguments) => 0;
        public static unsafe long flq(long instance, long* arguments) => 0;
        public static unsafe long flr(long instance, long* arguments) => 0;
        public static unsafe long fls(long instance, long* arguments) => 0;
        public static unsafe long flt(long instance, long* arguments) => 0;
        public static unsafe long flu(long instance, long* arguments) => 0;
        public static unsafe long flv(long instance, long* arguments) => 0;
        public static unsafe long flw(long instance, long* arguments) => 0;
        public static unsafe long flx(long instance, long* arguments) => 0;
        public static unsafe long fly(long instance, long* arguments) => 0;
        public static unsafe long flz(long instance, long* arguments) => 0;
        public static unsafe long fma(long instance, long* arguments) => 0;
        public static unsafe long fmb(long instance, long* arguments) => 0;
        public static unsafe long fmc(long instance, long* arguments) => 0;
        public static unsafe long fmd(long instance, long* arguments) => 0;
        public static unsafe long fme(long instance, long* arguments) => 0;
    }
    public partial class PointEffector2D : Object
    {
        public PointEffector2D(nuint handle) : base(handle) { }
        public unsafe PointEffector2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long jgq(long instance, long* arguments) => 0;
        public static unsafe long jgr(long instance, long* arguments) => 0;
        public static unsafe long jgs(long instance, long* arguments) => 0;
        public static unsafe long jgt(long instance, long* arguments) => 0;
        public static unsafe long jgu(long instance, long* arguments) => 0;
        public static unsafe long jgv(long instance, long* arguments) => 0;
        public static unsafe long jgw(long instance, long* arguments) => 0;
        public static unsafe long jgx(long instance, long* arguments) => 0;
        public static unsafe long jgy(long instance, long* arguments) => 0;
        public static unsafe long jgz(long instance, long* arguments) => 0;
        public static unsafe long jha(long instance, long* arguments) => 0;
        public static unsafe long jhb(long instance, long* arguments) => 0;
        public static unsafe long jhc(long instance, long* arguments) => 0;
        public static unsafe long jhd(long instance, long* arguments) => 0;
        public static unsafe long jhe(long instance, long* arguments) => 0;
        public static unsafe long jhf(long instance, long* arguments) => 0;
    }
    public partial class PolygonCollider2D : Object
    {
        public PolygonCollider2D(nuint handle) : base(handle) { }
        public unsafe PolygonCollider2D(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long izu(long instance, long* arguments) => 0;
        public static unsafe long izv(long instance, long* arguments) => 0;
        public static unsafe long izw(long instance, long* arguments) => 0;
        public static unsafe long izx(long instance, long* arguments) => 0;
        public static unsafe long izy(long instance, long* arguments) => 0;
        public static unsafe long izz(long instance, long* arguments) => 0;
        public static unsafe long jaa(long instance, long* arguments) => 0;
        public static unsafe long jab(long instance, long* arguments) => 0;
        public static unsafe long jac(long instance, long* arguments) => 0;
        public static unsafe long jad(long instance, long* arguments) => 0;
        public static unsafe long jae(long instance, long* arguments) => 0;
        public static unsafe long jaf(long instance, long* arguments) => 0;
    }
    public partial class ProceduralMaterial : Object
    {
        public ProceduralMaterial(nuint handle) : base(handle) { }
        public unsafe ProceduralMaterial(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long gak(long instance, long* arguments) => 0;
        public static unsafe long gal(long instance, long* arguments) => 0;
        public static unsafe long gam(long instance, long* arguments) => 0;
        public static unsafe long gan(long instance, long* arguments) => 0;
        public static unsafe long gao(long instance, long* arguments) => 0;
        public static unsafe long gap(long instance, long* arguments) => 0;
        public static unsafe long gaq(long instance, long* arguments) => 0;
        public static unsafe long gar(long instance, long* arguments) => 0;
        public static unsafe long gas(long instance, long* arguments) => 0;
        public static unsafe long gat(long instance, long* arguments) => 0;
        public static unsafe long gau(long instance, long* arguments) => 0;
        public static unsafe long gav(long instance, long* arguments) => 0;
        public static unsafe long gaw(long instance, long* arguments) => 0;
        public static unsafe long gax(long instance, long* arguments) => 0;
        public static unsafe long gay(long instance, long* arguments) => 0;
        public static unsafe long gaz(long instance, long* arguments) => 0;
        public static unsafe long gba(long instance, long* arguments) => 0;
        public static unsafe long gbb(long instance, long* arguments) => 0;
        public static unsafe long gbc(long instance, long* arguments) => 0;
        public static unsafe long gbd(long instance, long* arguments) => 0;
        public static unsafe long gbe(long instance, long* arguments) => 0;
        public static unsafe long gbf(long instance, long* arguments) => 0;
        public static unsafe long gbg(long instance, long* arguments) => 0;
        public static unsafe long gbh(long instance, long* arguments) => 0;
        public static unsafe long gbi(long instance, long* arguments) => 0;
        public static unsafe long gbj(long instance, long* arguments) => 0;
        public static unsafe long gbk(long instance, long* arguments) => 0;
        public static unsafe long gbl(long instance, long* arguments) => 0;
        public static unsafe long gbm(long instance, long* arguments) => 0;
        public static unsafe long gbn(long instance, long* arguments) => 0;
        public static unsafe long gbo(long instance, long* arguments) => 0;
        public static unsafe long gbp(long instance, long* arguments) => 0;
        public static unsafe long gbq(long instance, long* arguments) => 0;
        public static unsafe long gbr(long instance, long* arguments) => 0;
        public static unsafe long gbs(long instance, long* arguments) => 0;
        public static unsafe long gbt(long instance, long* arguments) => 0;
        public static unsafe long gbu(long instance, long* arguments) => 0;
        public static unsafe long gbv(long instance, long* arguments) => 0;
        public static unsafe long gbw(long instance, long* arguments) => 0;
        public static unsafe long gbx(long instance, long* arguments) => 0;
        public static unsafe long gby(long instance, long* arguments) => 0;
    }
    public partial class ProceduralPropertyDescription : Object
    {
        public ProceduralPropertyDescription(nuint handle) : base(handle) { }
        public unsafe ProceduralPropertyDescription(nuint handle, long* arguments) : base(handle, arguments) { }
    }
    public partial class ProceduralTexture : Object
    {
        public ProceduralTexture(nuint handle) : base(handle) { }
        public unsafe ProceduralTexture(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long gbz(long instance, long* arguments) => 0;
        public static unsafe long gca(long instance, long* arguments) => 0;
        public static unsafe long gcb(long instance, long* arguments) => 0;
        public static unsafe long gcc(long instance, long* arguments) => 0;
        public static unsafe long gcd(long instance, long* arguments) => 0;
        public static unsafe long gce(long instance, long* arguments) => 0;
    }
    public partial class Projector : Object
    {
        public Projector(nuint handle) : base(handle) { }
        public unsafe Projector(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long dzy(long instance, long* arguments) => 0;
        public static unsafe long dzz(long instance, long* arguments) => 0;
        public static unsafe long eaa(long instance, long* arguments) => 0;
        public static unsafe long eab(long instance, long* arguments) => 0;
        public static unsafe long eac(long instance, long* arguments) => 0;
        public static unsafe long ead(long instance, long* arguments) => 0;
        public static unsafe long eae(long instance, long* arguments) => 0;
        public static unsafe long eaf(long instance, long* arguments) => 0;
        public static unsafe long eag(long instance, long* arguments) => 0;
        public static unsafe long eah(long instance, long* arguments) => 0;
        public static unsafe long eai(long instance, long* arguments) => 0;
        public static unsafe long eaj(long instance, long* arguments) => 0;
        public static unsafe long eak(long instance, long* arguments) => 0;
        public static unsafe long eal(long instance, long* arguments) => 0;
        public static unsafe long eam(long instance, long* arguments) => 0;
        public static unsafe long ean(long instance, long* arguments) => 0;
    }
    public partial class PropertyAttribute
    {
        public static unsafe long mvl(long instance, long* arguments) => 0;
        public static unsafe long mvm(long instance, long* arguments) => 0;
    }
    public partial struct PropertyName
    {
        public static unsafe long mvo(long instance, long* arguments) => 0;
        public static unsafe long mvp(long instance, long* arguments) => 0;
        public static unsafe long mvq(long instance, long* arguments) => 0;
        public static unsafe long mvr(long instance, long* arguments) => 0;
        public static unsafe long mvs(long instance, long* arguments) => 0;
    }
    public partial class PropertyNameUtils : Object
    {
        public PropertyNameUtils(nuint handle) : base(handle) { }
        public unsafe PropertyNameUtils(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long mvn(long instance, long* arguments) => 0;
    }
    public partial class QualitySettings : Object
    {
        public QualitySettings(nuint handle) : base(handle) { }
        public unsafe QualitySettings(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long due(long instance, long* arguments) => 0;
        public static unsafe long duf(long instance, long* arguments) => 0;
        public static unsafe long dug(long instance, long* arguments) => 0;
        public static unsafe long duh(long instance, long* arguments) => 0;
        public static unsafe long dui(long instance, long* arguments) => 0;
        public static unsafe long duj(long instance, long* arguments) => 0;
        public static unsafe long duk(long instance, long* arguments) => 0;
        public static unsafe long dul(long instance, long* arguments) => 0;
        public static unsafe long dum(long instance, long* arguments) => 0;
        public static unsafe long dun(long instance, long* arguments) => 0;
        public static unsafe long duo(long instance, long* arguments) => 0;
        public static unsafe long dup(long instance, long* arguments) => 0;
        public static unsafe long duq(long instance, long* arguments) => 0;
        public static unsafe long dur(long instance, long* arguments) => 0;
        public static unsafe long dus(long instance, long* arguments) => 0;
        public static unsafe long dut(long instance, long* arguments) => 0;
        public static unsafe long duu(long instance, long* arguments) => 0;
        public static unsafe long duv(long instance, long* arguments) => 0;
        public static unsafe long duw(long instance, long* arguments) => 0;
        public static unsafe long dux(long instance, long* arguments) => 0;
        public static unsafe long duy(long instance, long* arguments) => 0;
        public static unsafe long duz(long instance, long* arguments) => 0;
        public static unsafe long dva(long instance, long* arguments) => 0;
        public static unsafe long dvb(long instance, long* arguments) => 0;
        public static unsafe long dvc(long instance, long* arguments) => 0;
        public static unsafe long dvd(long instance, long* arguments) => 0;
        public static unsafe long dve(long instance, long* arguments) => 0;
        public static unsafe long dvf(long instance, long* arguments) => 0;
        public static unsafe long dvg(long instance, long* arguments) => 0;
        public static unsafe long dvh(long instance, long* arguments) => 0;
        public static unsafe long dvi(long instance, long* arguments) => 0;
        public static unsafe long dvj(long instance, long* arguments) => 0;
        public static unsafe long dvk(long instance, long* arguments) => 0;
        public static unsafe long dvl(long instance, long* arguments) => 0;
        public static unsafe long dvm(long instance, long* arguments) => 0;
        public static unsafe long dvn(long instance, long* arguments) => 0;
        public static unsafe long dvo(long instance, long* arguments) => 0;
        public static unsafe long dvp(long instance, long* arguments) => 0;
        public static unsafe long dvq(long instance, long* arguments) => 0;
        public static unsafe long dvr(long instance, long* arguments) => 0;
        public static unsafe long dvs(long instance, long* arguments) => 0;
        public static unsafe long dvt(long instance, long* arguments) => 0;
        public static unsafe long dvu(long instance, long* arguments) => 0;
        public static unsafe long dvv(long instance, long* arguments) => 0;
        public static unsafe long dvw(long instance, long* arguments) => 0;
        public static unsafe long dvx(long instance, long* arguments) => 0;
        public static unsafe long dvy(long instance, long* arguments) => 0;
        public static unsafe long dvz(long instance, long* arguments) => 0;
        public static unsafe long dwa(long instance, long* arguments) => 0;
        public static unsafe long dwb(long instance, long* arguments) => 0;
        public static unsafe long dwc(long instance, long* arguments) => 0;
        public static unsafe long dwd(long instance, long* arguments) => 0;
        public static unsafe long dwe(long instance, long* arguments) => 0;
        public static unsafe long dwf(long instance, long* arguments) => 0;
        public static unsafe long dwg(long instance, long* arguments) => 0;
        public static unsafe long dwh(long instance, long* arguments) => 0;
        public static unsafe long dwi(long instance, long* arguments) => 0;
        public static unsafe long dwj(long instance, long* arguments) => 0;
        public static unsafe long dwk(long instance, long* arguments) => 0;
        public static unsafe long dwl(long instance, long* arguments) => 0;
    }
    public partial struct Quaternion
    {
        public static unsafe long faw(long instance, long* arguments) => 0;
        public static unsafe long fax(long instance, long* arguments) => 0;
        public static unsafe long fay(long instance, long* arguments) => 0;
        public static unsafe long faz(long instance, long* arguments) => 0;
        public static unsafe long fba(long instance, long* arguments) => 0;
        public static unsafe long fbb(long instance, long* arguments) => 0;
        public static unsafe long fbc(long instance, long* arguments) => 0;
        public static unsafe long fbd(long instance, long* arguments) => 0;
        public static unsafe long fbe(long instance, long* arguments) => 0;
        public static unsafe long fbf(long instance, long* arguments) => 0;
        public static unsafe long fbg(long instance, long* arguments) => 0;
        public static unsafe long fbh(long instance, long* arguments) => 0;
        public static unsafe long fbi(long instance, long* arguments) => 0;
        public static unsafe long fbj(long instance, long* arguments) => 0;
        public static unsafe long fbk(long instance, long* arguments) => 0;
        public static unsafe long fbl(long instance, long* arguments) => 0;
        public static unsafe long fbm(long instance, long* arguments) => 0;
        public static unsafe long fbn(long instance, long* arguments) => 0;
        public static unsafe long fbo(long instance, long* arguments) => 0;
        public static unsafe long fbp(long instance, long* arguments) => 0;
        public static unsafe long fbq(long instance, long* arguments) => 0;
        public static unsafe long fbr(long instance, long* arguments) => 0;
        public static unsafe long fbs(long instance, long* arguments) => 0;
        public static unsafe long fbt(long instance, long* arguments) => 0;
        public static unsafe long fbu(long instance, long* arguments) => 0;
        public static unsafe long fbv(long instance, long* arguments) => 0;
        public static unsafe long fbw(long instance, long* arguments) => 0;
        public static unsafe long fbx(long instance, long* arguments) => 0;
    }
    public partial class Random : Object
    {
        public Random(nuint handle) : base(handle) { }
        public unsafe Random(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long fmf(long instance, long* arguments) => 0;
        public static unsafe long fmg(long instance, long* arguments) => 0;
        public static unsafe long fmh(long instance, long* arguments) => 0;
        public static unsafe long fmi(long instance, long* arguments) => 0;
        public static unsafe long fmj(long instance, long* arguments) => 0;
        public static unsafe long fmk(long instance, long* arguments) => 0;
        public static unsafe long fml(long instance, long* arguments) => 0;
        public static unsafe long fmm(long instance, long* arguments) => 0;
        public static unsafe long fmn(long instance, long* arguments) => 0;
        public static unsafe long fmo(long instance, long* arguments) => 0;
        public static unsafe long fmp(long instance, long* arguments) => 0;
        public static unsafe long fmq(long instance, long* arguments) => 0;
        public static unsafe long fmr(long instance, long* arguments) => 0;
        public static unsafe long fms(long instance, long* arguments) => 0;
        public static unsafe long fmu(long instance, long* arguments) => 0;
        public static unsafe long fmv(long instance, long* arguments) => 0;
        public static unsafe long fmw(long instance, long* arguments) => 0;
        public static unsafe long fmx(long instance, long* arguments) => 0;
        public static unsafe long fmy(long instance, long* arguments) => 0;
        public static unsafe long fmz(long instance, long* arguments) => 0;
        public static unsafe long fna(long instance, long* arguments) => 0;
    }
    public partial struct RangeInt
    {
    }
    public partial struct Ray
    {
    }
    public partial struct Ray2D
    {
    }
    public partial struct RaycastHit
    {
    }
    public partial struct RaycastHit2D
    {
        public static unsafe long iiy(long instance, long* arguments) => 0;
    }
    public partial struct Rect
    {
        public static unsafe long mvt(long instance, long* arguments) => 0;
        public static unsafe long mvu(long instance, long* arguments) => 0;
        public static unsafe long mvv(long instance, long* arguments) => 0;
        public static unsafe long mvw(long instance, long* arguments) => 0;
        public static unsafe long mvx(long instance, long* arguments) => 0;
        public static unsafe long mvy(long instance, long* arguments) => 0;
        public static unsafe long mvz(long instance, long* arguments) => 0;
    }
    public partial class RectOffset : Object
    {
        public RectOffset(nuint handle) : base(handle) { }
        public unsafe RectOffset(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long eot(long instance, long* arguments) => 0;
        public static unsafe long eou(long instance, long* arguments) => 0;
        public static unsafe long eov(long instance, long* arguments) => 0;
        public static unsafe long eow(long instance, long* arguments) => 0;
        public static unsafe long eox(long instance, long* arguments) => 0;
        public static unsafe long eoy(long instance, long* arguments) => 0;
        public static unsafe long eoz(long instance, long* arguments) => 0;
        public static unsafe long epa(long instance, long* arguments) => 0;
        public static unsafe long epb(long instance, long* arguments) => 0;
        public static unsafe long epc(long instance, long* arguments) => 0;
        public static unsafe long epd(long instance, long* arguments) => 0;
        public static unsafe long epe(long instance, long* arguments) => 0;
        public static unsafe long epf(long instance, long* arguments) => 0;
        public static unsafe long epg(long instance, long* arguments) => 0;
        public static unsafe long eph(long instance, long* arguments) => 0;
        public static unsafe long epi(long instance, long* arguments) => 0;
        public static unsafe long epj(long instance, long* arguments) => 0;
        public static unsafe long epk(long instance, long* arguments) => 0;
        public static unsafe long epl(long instance, long* arguments) => 0;
        public static unsafe long epm(long instance, long* arguments) => 0;
        public static unsafe long epn(long instance, long* arguments) => 0;
    }
    public partial class RectTransform : Object
    {
        public RectTransform(nuint handle) : base(handle) { }
        public unsafe RectTransform(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long gts(long instance, long* arguments) => 0;
        public static unsafe long gtt(long instance, long* arguments) => 0;
        public static unsafe long gtu(long instance, long* arguments) => 0;
        public static unsafe long gtv(long instance, long* arguments) => 0;
        public static unsafe long gtw(long instance, long* arguments) => 0;
        public static unsafe long gtx(long instance, long* arguments) => 0;
        public static unsafe long gty(long instance, long* arguments) => 0;
        public static unsafe long gtz(long instance, long* arguments) => 0;
        public static unsafe long gua(long instance, long* arguments) => 0;
        public static unsafe long gub(long instance, long* arguments) => 0;
        public static unsafe long guc(long instance, long* arguments) => 0;
        public static unsafe long gud(long instance, long* arguments) => 0;
        public static unsafe long gue(long instance, long* arguments) => 0;
        public static unsafe long guf(long instance, long* arguments) => 0;
        public static unsafe long gug(long instance, long* arguments) => 0;
        public static unsafe long guh(long instance, long* arguments) => 0;
        public static unsafe long gui(long instance, long* arguments) => 0;
        public static unsafe long guj(long instance, long* arguments) => 0;
        public static unsafe long guk(long instance, long* arguments) => 0;
        public static unsafe long gul(long instance, long* arguments) => 0;
        public static unsafe long gum(long instance, long* arguments) => 0;
        public static unsafe long gun(long instance, long* arguments) => 0;
        public static unsafe long guo(long instance, long* arguments) => 0;
        public static unsafe long gup(long instance, long* arguments) => 0;
        public static unsafe long guq(long instance, long* arguments) => 0;
        public static unsafe long gur(long instance, long* arguments) => 0;
        public static unsafe long gus(long instance, long* arguments) => 0;
        public static unsafe long gut(long instance, long* arguments) => 0;
        public static unsafe long guu(long instance, long* arguments) => 0;
        public static unsafe long guv(long instance, long* arguments) => 0;
    }
    public partial class RectTransformUtility : Object
    {
        public RectTransformUtility(nuint handle) : base(handle) { }
        public unsafe RectTransformUtility(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long lau(long instance, long* arguments) => 0;
        public static unsafe long lav(long instance, long* arguments) => 0;
        public static unsafe long law(long instance, long* arguments) => 0;
        public static unsafe long lax(long instance, long* arguments) => 0;
        public static unsafe long lay(long instance, long* arguments) => 0;
        public static unsafe long laz(long instance, long* arguments) => 0;
        public static unsafe long lba(long instance, long* arguments) => 0;
        public static unsafe long lbb(long instance, long* arguments) => 0;
        public static unsafe long lbc(long instance, long* arguments) => 0;
        public static unsafe long lbd(long instance, long* arguments) => 0;
        public static unsafe long lbe(long instance, long* arguments) => 0;
    }
    public partial class Renderer : Object
    {
        public Renderer(nuint handle) : base(handle) { }
        public unsafe Renderer(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long dxp(long instance, long* arguments) => 0;
        public static unsafe long dxq(long instance, long* arguments) => 0;
        public static unsafe long dxr(long instance, long* arguments) => 0;
        public static unsafe long dxs(long instance, long* arguments) => 0;
        public static unsafe long dxt(long instance, long* arguments) => 0;
        public static unsafe long dxu(long instance, long* arguments) => 0;
        public static unsafe long dxv(long instance, long* arguments) => 0;
        public static unsafe long dxw(long instance, long* arguments) => 0;
        public static unsafe long dxx(long instance, long* arguments) => 0;
        public static unsafe long dxy(long instance, long* arguments) => 0;
        public static unsafe long dxz(long instance, long* arguments) => 0;
        public static unsafe long dya(long instance, long* arguments) => 0;
        public static unsafe long dyb(long instance, long* arguments) => 0;
        public static unsafe long dyc(long instance, long* arguments) => 0;
        public static unsafe long dyd(long instance, long* arguments) => 0;
        public static unsafe long dye(long instance, long* arguments) => 0;
        public static unsafe long dyf(long instance, long* arguments) => 0;
        public static unsafe long dyg(long instance, long* arguments) => 0;
        public static unsafe long dyh(long instance, long* arguments) => 0;
        public static unsafe long dyi(long instance, long* arguments) => 0;
        public static unsafe long dyj(long instance, long* arguments) => 0;
        public static unsafe long dyk(long instance, long* arguments) => 0;
        public static unsafe long dyl(long instance, long* arguments) => 0;
        public static unsafe long dym(long instance, long* arguments) => 0;
        public static unsafe long dyn(long instance, long* arguments) => 0;
        public static unsafe long dyo(long instance, long* arguments) => 0;
        public static unsafe long dyp(long instance, long* arguments) => 0;
        public static unsafe long dyq(long instance, long* arguments) => 0;
        public static unsafe long dyr(long instance, long* arguments) => 0;
        public static unsafe long dys(long instance, long* arguments) => 0;
        public static unsafe long dyt(long instance, long* arguments) => 0;
        public static unsafe long dyu(long instance, long* arguments) => 0;
        public static unsafe long dyv(long instance, long* arguments) => 0;
        public static unsafe long dyw(long instance, long* arguments) => 0;
        public static unsafe long dyx(long instance, long* arguments) => 0;
        public static unsafe long dyy(long instance, long* arguments) => 0;
        public static unsafe long dyz(long instance, long* arguments) => 0;
        public static unsafe long dza(long instance, long* arguments) => 0;
        public static unsafe long dzb(long instance, long* arguments) => 0;
        public static unsafe long dzc(long instance, long* arguments) => 0;
        public static unsafe long dzd(long instance, long* arguments) => 0;
        public static unsafe long dze(long instance, long* arguments) => 0;
        public static unsafe long dzf(long instance, long* arguments) => 0;
        public static unsafe long dzg(long instance, long* arguments) => 0;
        public static unsafe long dzh(long instance, long* arguments) => 0;
        public static unsafe long dzi(long instance, long* arguments) => 0;
        public static unsafe long dzj(long instance, long* arguments) => 0;
        public static unsafe long dzk(long instance, long* arguments) => 0;
        public static unsafe long dzl(long instance, long* arguments) => 0;
        public static unsafe long dzm(long instance, long* arguments) => 0;
        public static unsafe long dzn(long instance, long* arguments) => 0;
        public static unsafe long dzo(long instance, long* arguments) => 0;
        public static unsafe long dzp(long instance, long* arguments) => 0;
        public static unsafe long dzq(long instance, long* arguments) => 0;
        public static unsafe long dzr(long instance, long* arguments) => 0;
        public static unsafe long dzs(long instance, long* arguments) => 0;
        public static unsafe long dzt(long instance, long* arguments) => 0;
        public static unsafe long dzu(long instance, long* arguments) => 0;
        public static unsafe long dzv(long instance, long* arguments) => 0;
    }
    public partial class RendererExtensions
    {
        public static unsafe long dzw(long instance, long* arguments) => 0;
        public static unsafe long dzx(long instance, long* arguments) => 0;
    }
    public partial struct Resolution
    {
    }
    public partial class ResourceRequest : Object
    {
        public ResourceRequest(nuint handle) : base(handle) { }
        public unsafe ResourceRequest(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long fpd(long instance, long* arguments) => 0;
    }
    public partial class Resources : Object
    {
        public Resources(nuint handle) : base(handle) { }
        public unsafe Resources(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long fpe(long instance, long* arguments) => 0;
        public static unsafe long fpf(long instance, long* arguments) => 0;
        public static unsafe long fpg(long instance, long* arguments) => 0;
        public static unsafe long fph(long instance, long* arguments) => 0;
        public static unsafe long fpi(long instance, long* arguments) => 0;
        public static unsafe long fpj(long instance, long* arguments) => 0;
        public static unsafe long fpk(long instance, long* arguments) => 0;
        public static unsafe long fpl(long instance, long* arguments) => 0;
        public static unsafe long fpm(long instance, long* arguments) => 0;
        public static unsafe long fpn(long instance, long* arguments) => 0;
    }
    public partial class Rigidbody : Object
    {
        public Rigidbody(nuint handle) : base(handle) { }
        public unsafe Rigidbody(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long hwr(long instance, long* arguments) => 0;
        public static unsafe long hws(long instance, long* arguments) => 0;
        public static unsafe long hwt(long instance, long* arguments) => 0;
        public static unsafe long hwu(long instance, long* arguments) => 0;
        public static unsafe long hwv(long instance, long* arguments) => 0;
        public static unsafe long hww(long instance, long* arguments) => 0;
        public static unsafe long hwx(long instance, long* arguments) => 0;
        public static unsafe long hwy(long instance, long* arguments) => 0;
        public static unsafe long hwz(long instance, long* arguments) => 0;
        public static unsafe long hxa(long instance, long* arguments) => 0;
        public static unsafe long hxb(long instance, long* arguments) => 0;
        public static unsafe long hxc(long instance, long* arguments) => 0;
        public static unsafe long hxd(long instance, long* arguments) => 0;
        public static unsafe long hxe(long instance, long* arguments) => 0;
        public static unsafe long hxf(long instance, long* arguments) => 0;
        public static unsafe long hxg(long instance, long* arguments) => 0;
        public static unsafe long hxh(long instance, long* arguments) => 0;
        public static unsafe long hxi(long instance, long* arguments) => 0;
        public static unsafe long hxj(long instance, long* arguments) => 0;
        public static unsafe long hxk(long instance, long* arguments) => 0;
        public static unsafe long hxl(long instance, long* arguments) => 0;
        public static unsafe long hxm(long instance, long* arguments) => 0;
        public static unsafe long hxn(long instance, long* arguments) => 0;
        public static unsafe long hxo(long instance, long* arguments) => 0;
        public static unsafe long hxp(long instance, long* arguments) => 0;
        public static unsafe long hxq(long instance, long* arguments) => 0;
        public static unsafe long hxr(long instance, long* arguments) => 0;
        public static unsafe long hxs(long instance, long* arguments) => 0;
        public static unsafe long hxt(long instance, long* arguments) => 0;
        public static unsafe long hxu(long instance, long* arguments) => 0;
        public static unsafe long hxv(long instance, long* arguments) => 0;
        public static unsafe long hxw(long instance, long* arguments) => 0;
        public static unsafe long hxx(long instance, long* arguments) => 0;
        public static unsafe long hxy(long instance, long* arguments) => 0;
        public static unsafe long hxz(long instance, long* arguments) => 0;
        public static unsafe long hya(long instance, long* arguments) => 0;
        public static unsafe long hyb(long instance, long* arguments) => 0;
        public static unsafe long hyc(long instance, long* arguments) => 0;
        public static unsafe long hyd(long instance, long* arguments) => 0;
        public static unsafe long hye(long instance, long* arguments) => 0;
        public static unsafe long hyf(long instance, long* arguments) => 0;
        public static unsafe long hyg(long instance, long* arguments) => 0;
        public static unsafe long hyh(long instance, long* arguments) => 0;
        public static unsafe long hyi(long instance, long* arguments) => 0;
        public static unsafe long hyj(long instance, long* arguments) => 0;
        public static unsafe long hyk(long instance, long* arguments) => 0;
        public static unsafe long hyl(long instance, long* arguments) => 0;
        public static unsafe long hym(long instance, long* arguments) => 0;
        public static unsafe long hyn(long instance, long* arguments) => 0;
        public static unsafe long hyo(long instance, long* arguments) => 0;
        public static unsafe long hyp(long instance, long* arguments) => 0;
        public static unsafe long hyq(long instance, long* arguments) => 0;
        public static unsafe long hyr(long instance, long* arguments) => 0;
        public static unsafe long hys(long instance, long* arguments) => 0;
        public static unsafe long hyt(long instance, long* arguments) => 0;
        public static unsafe long hyu(long instance, long* arguments) => 0;
        public static unsafe long hyv(long instance, long* arguments) => 0;
        public static unsafe long hyw(long instance, long* arguments) => 0;
        public static unsafe long hyx(long instance, long* arguments) => 0;
        public static unsafe long hyy(long instance, long* arguments) => 0;
        public static unsafe long hyz(long instance, long* arguments) => 0;
        public static unsafe long hza(long instance, long* arguments) => 0;
        public static unsafe long hzb(long instance, long* arguments) => 0;
        public static unsafe long hzc(long instance, long* arguments) => 0;
        public static unsafe long hzd(long instance, long* arguments) => 0;
        public static unsafe long hze(long instance, long* arguments) => 0;
        public static unsafe long hzf(long instance, long* arguments) => 0;
        public static unsafe long hzg(long instance, long* arguments) => 0;
        public static unsafe long hzh(long instance, long* arguments) => 0;
        public static unsafe long hzi(long instance, long* arguments) => 0;
        public static unsafe long hzj(long instance, long* arguments) => 0;
        public static unsafe long hzk(long instance, long* arguments) => 0;
        public static unsafe long hzl(long instance, long* arguments) => 0;
        public static unsafe long hzm(long instance, long* arguments) => 0;
        public static unsafe long hzn(long instance, long* arguments) => 0;
        public static unsafe long hzo(long instance, long* arguments) => 0;
        public static unsafe long hzp(long instance, long* arguments) => 0;
        public static unsafe long hzq(long instance, long* arguments) => 0;
        public static unsafe long hzr(long instance, long* arguments) => 0;
        public static unsafe long hzs(long instance, long* arguments) => 0;
        public static unsafe long hzt(long instance, long* arguments) => 0;
        public static unsafe long hzu(long instance, long* arguments) => 0;
        public static unsafe long hzv(long instance, long* arguments) => 0;
        public static unsafe long hzw(long instance, long* arguments) => 0;
        public static unsafe long hzx(long instance, long* arguments) => 0;
        public static unsafe long hzy(long instance, long* arguments) => 0;
        public static unsafe long hzz(long instance, long* arguments) => 0;
        public static unsafe long iaa(long instance, long* arguments) => 0;
        public static unsafe long iab(long instance, long* arguments) => 0;
        public static unsafe long iac(long instance, long* arguments) => 0;
        public static unsafe long iad(long instance, long* arguments) => 0;
        public static unsafe long iae(long instance, long* arguments) => 0;
        public static unsafe long iaf(long instance, long* arguments) => 0;
        public static unsafe long iag(long instance, long* arguments) => 0;
        public static unsafe long iah(long instance, long* arguments) => 0;
        public static unsafe long iai(long instance, long* arguments) => 0;
        public static unsafe long iaj(long instance, long* arguments) => 0;
    }
    public partial class Transform : Object
    {
        public Transform(nuint handle) : base(handle) { }
        public unsafe Transform(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long gqj(long instance, long* arguments) => 0;
        public static unsafe long gqk(long instance, long* arguments) => 0;
        public static unsafe long gql(long instance, long* arguments) => 0;
        public static unsafe long gqm(long instance, long* arguments) => 0;
        public static unsafe long gqn(long instance, long* arguments) => 0;
        public static unsafe long gqo(long instance, long* arguments) => 0;
        public static unsafe long gqp(long instance, long* arguments) => 0;
        public static unsafe long gqq(long instance, long* arguments) => 0;
        public static unsafe long gqr(long instance, long* arguments) => 0;
        public static unsafe long gqs(long instance, long* arguments) => 0;
        public static unsafe long gqt(long instance, long* arguments) => 0;
        public static unsafe long gqu(long instance, long* arguments) => 0;
        public static unsafe long gqv(long instance, long* arguments) => 0;
        public static unsafe long gqw(long instance, long* arguments) => 0;
        public static unsafe long gqx(long instance, long* arguments) => 0;
        public static unsafe long gqy(long instance, long* arguments) => 0;
        public static unsafe long gqz(long instance, long* arguments) => 0;
        public static unsafe long gra(long instance, long* arguments) => 0;
        public static unsafe long grb(long instance, long* arguments) => 0;
        public static unsafe long grc(long instance, long* arguments) => 0;
        public static unsafe long grd(long instance, long* arguments) => 0;
        public static unsafe long gre(long instance, long* arguments) => 0;
        public static unsafe long grf(long instance, long* arguments) => 0;
        public static unsafe long grg(long instance, long* arguments) => 0;
        public static unsafe long grh(long instance, long* arguments) => 0;
        public static unsafe long gri(long instance, long* arguments) => 0;
        public static unsafe long grj(long instance, long* arguments) => 0;
        public static unsafe long grk(long instance, long* arguments) => 0;
        public static unsafe long grl(long instance, long* arguments) => 0;
        public static unsafe long grm(long instance, long* arguments) => 0;
        public static unsafe long grn(long instance, long* arguments) => 0;
        public static unsafe long gro(long instance, long* arguments) => 0;
        public static unsafe long grp(long instance, long* arguments) => 0;
        public static unsafe long grq(long instance, long* arguments) => 0;
        public static unsafe long grr(long instance, long* arguments) => 0;
        public static unsafe long grs(long instance, long* arguments) => 0;
        public static unsafe long grt(long instance, long* arguments) => 0;
        public static unsafe long gru(long instance, long* arguments) => 0;
        public static unsafe long grv(long instance, long* arguments) => 0;
        public static unsafe long grw(long instance, long* arguments) => 0;
        public static unsafe long grx(long instance, long* arguments) => 0;
        public static unsafe long gry(long instance, long* arguments) => 0;
        public static unsafe long grz(long instance, long* arguments) => 0;
        public static unsafe long gsa(long instance, long* arguments) => 0;
        public static unsafe long gsb(long instance, long* arguments) => 0;
        public static unsafe long gsc(long instance, long* arguments) => 0;
        public static unsafe long gsd(long instance, long* arguments) => 0;
        public static unsafe long gse(long instance, long* arguments) => 0;
        public static unsafe long gsf(long instance, long* arguments) => 0;
        public static unsafe long gsg(long instance, long* arguments) => 0;
        public static unsafe long gsh(long instance, long* arguments) => 0;
        public static unsafe long gsi(long instance, long* arguments) => 0;
        public static unsafe long gsj(long instance, long* arguments) => 0;
        public static unsafe long gsk(long instance, long* arguments) => 0;
        public static unsafe long gsl(long instance, long* arguments) => 0;
        public static unsafe long gsm(long instance, long* arguments) => 0;
        public static unsafe long gsn(long instance, long* arguments) => 0;
        public static unsafe long gso(long instance, long* arguments) => 0;
        public static unsafe long gsp(long instance, long* arguments) => 0;
        public static unsafe long gsq(long instance, long* arguments) => 0;
        public static unsafe long gsr(long instance, long* arguments) => 0;
        public static unsafe long gss(long instance, long* arguments) => 0;
        public static unsafe long gst(long instance, long* arguments) => 0;
        public static unsafe long gsu(long instance, long* arguments) => 0;
        public static unsafe long gsv(long instance, long* arguments) => 0;
        public static unsafe long gsw(long instance, long* arguments) => 0;
        public static unsafe long gsx(long instance, long* arguments) => 0;
        public static unsafe long gsy(long instance, long* arguments) => 0;
        public static unsafe long gsz(long instance, long* arguments) => 0;
        public static unsafe long gta(long instance, long* arguments) => 0;
        public static unsafe long gtb(long instance, long* arguments) => 0;
        public static unsafe long gtc(long instance, long* arguments) => 0;
        public static unsafe long gtd(long instance, long* arguments) => 0;
        public static unsafe long gte(long instance, long* arguments) => 0;
        public static unsafe long gtf(long instance, long* arguments) => 0;
        public static unsafe long gtg(long instance, long* arguments) => 0;
        public static unsafe long gth(long instance, long* arguments) => 0;
        public static unsafe long gti(long instance, long* arguments) => 0;
        public static unsafe long gtj(long instance, long* arguments) => 0;
        public static unsafe long gtk(long instance, long* arguments) => 0;
        public static unsafe long gtl(long instance, long* arguments) => 0;
        public static unsafe long gtm(long instance, long* arguments) => 0;
        public static unsafe long x(long instance, long* arguments) => 0;
    }
    public partial class Tree : Object
    {
        public Tree(nuint handle) : base(handle) { }
        public unsafe Tree(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long kwr(long instance, long* arguments) => 0;
        public static unsafe long kws(long instance, long* arguments) => 0;
        public static unsafe long kwt(long instance, long* arguments) => 0;
    }
    public partial struct TreeInstance
    {
    }
    public partial class TreePrototype : Object
    {
        public TreePrototype(nuint handle) : base(handle) { }
        public unsafe TreePrototype(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long kov(long instance, long* arguments) => 0;
        public static unsafe long kow(long instance, long* arguments) => 0;
        public static unsafe long kox(long instance, long* arguments) => 0;
        public static unsafe long koy(long instance, long* arguments) => 0;
    }
    public partial struct UICharInfo
    {
    }
    public partial struct UILineInfo
    {
    }
    public partial struct UIVertex
    {
    }
    public partial class UnityAPICompatibilityVersionAttribute
    {
        public static unsafe long mwp(long instance, long* arguments) => 0;
    }
    public partial class UnityEventQueueSystem : Object
    {
        public UnityEventQueueSystem(nuint handle) : base(handle) { }
        public unsafe UnityEventQueueSystem(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long gpl(long instance, long* arguments) => 0;
    }
    public partial class UnityString : Object
    {
        public UnityString(nuint handle) : base(handle) { }
        public unsafe UnityString(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long mwq(long instance, long* arguments) => 0;
    }
    public partial class UnsafeUtility
    {
        public static unsafe long nai(long instance, long* arguments) => 0;
        public static unsafe long naj(long instance, long* arguments) => 0;
        public static unsafe long nak(long instance, long* arguments) => 0;
        public static unsafe long nal(long instance, long* arguments) => 0;
    }
    public partial struct Vector2
    {
        public static unsafe long mwr(long instance, long* arguments) => 0;
        public static unsafe long mws(long instance, long* arguments) => 0;
        public static unsafe long mwt(long instance, long* arguments) => 0;
        public static unsafe long mwu(long instance, long* arguments) => 0;
        public static unsafe long mwv(long instance, long* arguments) => 0;
        public static unsafe long mww(long instance, long* arguments) => 0;
        public static unsafe long mwx(long instance, long* arguments) => 0;
        public static unsafe long mwy(long instance, long* arguments) => 0;
        public static unsafe long mwz(long instance, long* arguments) => 0;
        public static unsafe long mxa(long instance, long* arguments) => 0;
        public static unsafe long mxb(long instance, long* arguments) => 0;
        public static unsafe long mxc(long instance, long* arguments) => 0;
        public static unsafe long mxd(long instance, long* arguments) => 0;
        public static unsafe long mxe(long instance, long* arguments) => 0;
        public static unsafe long mxf(long instance, long* arguments) => 0;
        public static unsafe long mxg(long instance, long* arguments) => 0;
        public static unsafe long mxh(long instance, long* arguments) => 0;
        public static unsafe long mxi(long instance, long* arguments) => 0;
        public static unsafe long mxj(long instance, long* arguments) => 0;
        public static unsafe long mxk(long instance, long* arguments) => 0;
        public static unsafe long mxl(long instance, long* arguments) => 0;
        public static unsafe long mxm(long instance, long* arguments) => 0;
        public static unsafe long mxn(long instance, long* arguments) => 0;
        public static unsafe long mxo(long instance, long* arguments) => 0;
        public static unsafe long mxp(long instance, long* arguments) => 0;
        public static unsafe long mxq(long instance, long* arguments) => 0;
        public static unsafe long mxr(long instance, long* arguments) => 0;
        public static unsafe long mxs(long instance, long* arguments) => 0;
    }
    public partial struct Vector3
    {
        public static unsafe long ezi(long instance, long* arguments) => 0;
        public static unsafe long ezj(long instance, long* arguments) => 0;
        public static unsafe long ezk(long instance, long* arguments) => 0;
        public static unsafe long ezl(long instance, long* arguments) => 0;
        public static unsafe long ezm(long instance, long* arguments) => 0;
        public static unsafe long ezn(long instance, long* arguments) => 0;
        public static unsafe long ezo(long instance, long* arguments) => 0;
        public static unsafe long ezp(long instance, long* arguments) => 0;
        public static unsafe long ezq(long instance, long* arguments) => 0;
        public static unsafe long ezr(long instance, long* arguments) => 0;
        public static unsafe long ezs(long instance, long* arguments) => 0;
        public static unsafe long ezt(long instance, long* arguments) => 0;
        public static unsafe long ezu(long instance, long* arguments) => 0;
        public static unsafe long ezv(long instance, long* arguments) => 0;
        public static unsafe long ezw(long instance, long* arguments) => 0;
        public static unsafe long ezx(long instance, long* arguments) => 0;
        public static unsafe long ezy(long instance, long* arguments) => 0;
        public static unsafe long ezz(long instance, long* arguments) => 0;
        public static unsafe long faa(long instance, long* arguments) => 0;
        public static unsafe long fab(long instance, long* arguments) => 0;
        public static unsafe long fac(long instance, long* arguments) => 0;
        public static unsafe long fad(long instance, long* arguments) => 0;
        public static unsafe long fae(long instance, long* arguments) => 0;
        public static unsafe long faf(long instance, long* arguments) => 0;
        public static unsafe long fag(long instance, long* arguments) => 0;
        public static unsafe long fah(long instance, long* arguments) => 0;
        public static unsafe long fai(long instance, long* arguments) => 0;
        public static unsafe long faj(long instance, long* arguments) => 0;
        public static unsafe long fak(long instance, long* arguments) => 0;
        public static unsafe long fal(long instance, long* arguments) => 0;
        public static unsafe long fam(long instance, long* arguments) => 0;
        public static unsafe long fan(long instance, long* arguments) => 0;
        public static unsafe long fao(long instance, long* arguments) => 0;
        public static unsafe long fap(long instance, long* arguments) => 0;
        public static unsafe long faq(long instance, long* arguments) => 0;
        public static unsafe long fas(long instance, long* arguments) => 0;
        public static unsafe long fat(long instance, long* arguments) => 0;
        public static unsafe long fau(long instance, long* arguments) => 0;
        public static unsafe long fav(long instance, long* arguments) => 0;
    }
    public partial struct Vector4
    {
        public static unsafe long mxt(long instance, long* arguments) => 0;
        public static unsafe long mxu(long instance, long* arguments) => 0;
        public static unsafe long mxv(long instance, long* arguments) => 0;
        public static unsafe long mxw(long instance, long* arguments) => 0;
        public static unsafe long mxx(long instance, long* arguments) => 0;
        public static unsafe long mxy(long instance, long* arguments) => 0;
        public static unsafe long mxz(long instance, long* arguments) => 0;
        public static unsafe long mya(long instance, long* arguments) => 0;
        public static unsafe long myb(long instance, long* arguments) => 0;
        public static unsafe long myc(long instance, long* arguments) => 0;
        public static unsafe long myd(long instance, long* arguments) => 0;
        public static unsafe long mye(long instance, long* arguments) => 0;
        public static unsafe long myf(long instance, long* arguments) => 0;
        public static unsafe long myg(long instance, long* arguments) => 0;
        public static unsafe long myh(long instance, long* arguments) => 0;
        public static unsafe long myi(long instance, long* arguments) => 0;
        public static unsafe long myj(long instance, long* arguments) => 0;
        public static unsafe long myk(long instance, long* arguments) => 0;
        public static unsafe long myl(long instance, long* arguments) => 0;
        public static unsafe long mym(long instance, long* arguments) => 0;
        public static unsafe long myn(long instance, long* arguments) => 0;
        public static unsafe long myo(long instance, long* arguments) => 0;
        public static unsafe long myp(long instance, long* arguments) => 0;
        public static unsafe long myq(long instance, long* arguments) => 0;
        public static unsafe long myr(long instance, long* arguments) => 0;
        public static unsafe long mys(long instance, long* arguments) => 0;
    }
}
