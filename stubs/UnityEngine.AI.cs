// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.AI
{
    public partial class NavMesh
    {
        public static unsafe long phs(long instance, long* arguments) => 0;
        public static unsafe long pht(long instance, long* arguments) => 0;
        public static unsafe long phu(long instance, long* arguments) => 0;
        public static unsafe long phv(long instance, long* arguments) => 0;
        public static unsafe long phw(long instance, long* arguments) => 0;
        public static unsafe long phx(long instance, long* arguments) => 0;
        public static unsafe long phy(long instance, long* arguments) => 0;
        public static unsafe long phz(long instance, long* arguments) => 0;
        public static unsafe long pia(long instance, long* arguments) => 0;
        public static unsafe long pib(long instance, long* arguments) => 0;
        public static unsafe long pic(long instance, long* arguments) => 0;
        public static unsafe long pid(long instance, long* arguments) => 0;
        public static unsafe long pie(long instance, long* arguments) => 0;
        public static unsafe long pif(long instance, long* arguments) => 0;
        public static unsafe long pig(long instance, long* arguments) => 0;
        public static unsafe long pih(long instance, long* arguments) => 0;
        public static unsafe long pii(long instance, long* arguments) => 0;
        public static unsafe long pij(long instance, long* arguments) => 0;
        public static unsafe long pik(long instance, long* arguments) => 0;
        public static unsafe long pil(long instance, long* arguments) => 0;
        public static unsafe long pim(long instance, long* arguments) => 0;
        public static unsafe long pin(long instance, long* arguments) => 0;
        public static unsafe long pio(long instance, long* arguments) => 0;
        public static unsafe long pip(long instance, long* arguments) => 0;
        public static unsafe long piq(long instance, long* arguments) => 0;
        public static unsafe long pir(long instance, long* arguments) => 0;
        public static unsafe long pis(long instance, long* arguments) => 0;
        public static unsafe long pit(long instance, long* arguments) => 0;
        public static unsafe long piu(long instance, long* arguments) => 0;
        public static unsafe long piv(long instance, long* arguments) => 0;
        public static unsafe long piw(long instance, long* arguments) => 0;
        public static unsafe long pix(long instance, long* arguments) => 0;
        public static unsafe long piy(long instance, long* arguments) => 0;
        public static unsafe long piz(long instance, long* arguments) => 0;
        public static unsafe long pja(long instance, long* arguments) => 0;
        public static unsafe long pjb(long instance, long* arguments) => 0;
        public static unsafe long pjc(long instance, long* arguments) => 0;
        public static unsafe long pjd(long instance, long* arguments) => 0;
        public static unsafe long pje(long instance, long* arguments) => 0;
        public static unsafe long pjf(long instance, long* arguments) => 0;
        public static unsafe long pjg(long instance, long* arguments) => 0;
        public static unsafe long pjh(long instance, long* arguments) => 0;
        public static unsafe long pji(long instance, long* arguments) => 0;
        public static unsafe long pjj(long instance, long* arguments) => 0;
        public static unsafe long pjk(long instance, long* arguments) => 0;
        public static unsafe long pjl(long instance, long* arguments) => 0;
    }
    public partial class NavMeshAgent : Object
    {
        public NavMeshAgent(nuint handle) : base(handle) { }
        public unsafe NavMeshAgent(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long pjs(long instance, long* arguments) => 0;
        public static unsafe long pjt(long instance, long* arguments) => 0;
        public static unsafe long pju(long instance, long* arguments) => 0;
        public static unsafe long pjv(long instance, long* arguments) => 0;
        public static unsafe long pjw(long instance, long* arguments) => 0;
        public static unsafe long pjx(long instance, long* arguments) => 0;
        public static unsafe long pjy(long instance, long* arguments) => 0;
        public static unsafe long pjz(long instance, long* arguments) => 0;
        public static unsafe long pka(long instance, long* arguments) => 0;
        public static unsafe long pkb(long instance, long* arguments) => 0;
        public static unsafe long pkc(long instance, long* arguments) => 0;
        public static unsafe long pkd(long instance, long* arguments) => 0;
        public static unsafe long pke(long instance, long* arguments) => 0;
        public static unsafe long pkf(long instance, long* arguments) => 0;
        public static unsafe long pkg(long instance, long* arguments) => 0;
        public static unsafe long pkh(long instance, long* arguments) => 0;
        public static unsafe long pki(long instance, long* arguments) => 0;
        public static unsafe long pkj(long instance, long* arguments) => 0;
        public static unsafe long pkk(long instance, long* arguments) => 0;
        public static unsafe long pkl(long instance, long* arguments) => 0;
        public static unsafe long pkm(long instance, long* arguments) => 0;
        public static unsafe long pkn(long instance, long* arguments) => 0;
        public static unsafe long pko(long instance, long* arguments) => 0;
        public static unsafe long pkp(long instance, long* arguments) => 0;
        public static unsafe long pkq(long instance, long* arguments) => 0;
        public static unsafe long pkr(long instance, long* arguments) => 0;
        public static unsafe long pks(long instance, long* arguments) => 0;
        public static unsafe long pkt(long instance, long* arguments) => 0;
        public static unsafe long pku(long instance, long* arguments) => 0;
        public static unsafe long pkv(long instance, long* arguments) => 0;
        public static unsafe long pkw(long instance, long* arguments) => 0;
        public static unsafe long pkx(long instance, long* arguments) => 0;
        public static unsafe long pky(long instance, long* arguments) => 0;
        public static unsafe long pkz(long instance, long* arguments) => 0;
        public static unsafe long pla(long instance, long* arguments) => 0;
        public static unsafe long plb(long instance, long* arguments) => 0;
        public static unsafe long plc(long instance, long* arguments) => 0;
        public static unsafe long pld(long instance, long* arguments) => 0;
        public static unsafe long ple(long instance, long* arguments) => 0;
        public static unsafe long plf(long instance, long* arguments) => 0;
        public static unsafe long plg(long instance, long* arguments) => 0;
        public static unsafe long plh(long instance, long* arguments) => 0;
        public static unsafe long pli(long instance, long* arguments) => 0;
        public static unsafe long plj(long instance, long* arguments) => 0;
        public static unsafe long plk(long instance, long* arguments) => 0;
        public static unsafe long pll(long instance, long* arguments) => 0;
        public static unsafe long plm(long instance, long* arguments) => 0;
        public static unsafe long pln(long instance, long* arguments) => 0;
        public static unsafe long plo(long instance, long* arguments) => 0;
        public static unsafe long plp(long instance, long* arguments) => 0;
        public static unsafe long plq(long instance, long* arguments) => 0;
        public static unsafe long plr(long instance, long* arguments) => 0;
        public static unsafe long pls(long instance, long* arguments) => 0;
        public static unsafe long plt(long instance, long* arguments) => 0;
        public static unsafe long plu(long instance, long* arguments) => 0;
        public static unsafe long plv(long instance, long* arguments) => 0;
        public static unsafe long plw(long instance, long* arguments) => 0;
        public static unsafe long plx(long instance, long* arguments) => 0;
        public static unsafe long ply(long instance, long* arguments) => 0;
        public static unsafe long plz(long instance, long* arguments) => 0;
        public static unsafe long pma(long instance, long* arguments) => 0;
        public static unsafe long pmb(long instance, long* arguments) => 0;
        public static unsafe long pmc(long instance, long* arguments) => 0;
        public static unsafe long pmd(long instance, long* arguments) => 0;
        public static unsafe long pme(long instance, long* arguments) => 0;
        public static unsafe long pmf(long instance, long* arguments) => 0;
        public static unsafe long pmg(long instance, long* arguments) => 0;
        public static unsafe long pmh(long instance, long* arguments) => 0;
        public static unsafe long pmi(long instance, long* arguments) => 0;
        public static unsafe long pmj(long instance, long* arguments) => 0;
        public static unsafe long pmk(long instance, long* arguments) => 0;
        public static unsafe long pml(long instance, long* arguments) => 0;
        public static unsafe long pmm(long instance, long* arguments) => 0;
        public static unsafe long pmn(long instance, long* arguments) => 0;
        public static unsafe long pmo(long instance, long* arguments) => 0;
        public static unsafe long pmp(long instance, long* arguments) => 0;
        public static unsafe long pmq(long instance, long* arguments) => 0;
        public static unsafe long pmr(long instance, long* arguments) => 0;
        public static unsafe long pms(long instance, long* arguments) => 0;
        public static unsafe long pmt(long instance, long* arguments) => 0;
    }
    public partial struct NavMeshBuildDebugSettings
    {
    }
    public partial struct NavMeshBuildMarkup
    {
    }
    public partial struct NavMeshBuildSettings
    {
        public static unsafe long poq(long instance, long* arguments) => 0;
    }
    public partial struct NavMeshBuildSource
    {
    }
    public partial class NavMeshBuilder
    {
        public static unsafe long por(long instance, long* arguments) => 0;
        public static unsafe long pot(long instance, long* arguments) => 0;
        public static unsafe long pou(long instance, long* arguments) => 0;
        public static unsafe long pov(long instance, long* arguments) => 0;
        public static unsafe long pow(long instance, long* arguments) => 0;
        public static unsafe long pox(long instance, long* arguments) => 0;
        public static unsafe long poy(long instance, long* arguments) => 0;
        public static unsafe long poz(long instance, long* arguments) => 0;
        public static unsafe long ppa(long instance, long* arguments) => 0;
        public static unsafe long ppb(long instance, long* arguments) => 0;
        public static unsafe long ppc(long instance, long* arguments) => 0;
        public static unsafe long ppd(long instance, long* arguments) => 0;
    }
    public partial class NavMeshData : Object
    {
        public NavMeshData(nuint handle) : base(handle) { }
        public unsafe NavMeshData(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long pjm(long instance, long* arguments) => 0;
        public static unsafe long pjn(long instance, long* arguments) => 0;
        public static unsafe long pjo(long instance, long* arguments) => 0;
        public static unsafe long pjp(long instance, long* arguments) => 0;
        public static unsafe long pjq(long instance, long* arguments) => 0;
        public static unsafe long pjr(long instance, long* arguments) => 0;
    }
    public partial struct NavMeshDataInstance
    {
    }
    public partial struct NavMeshHit
    {
    }
    public partial struct NavMeshLinkData
    {
    }
    public partial struct NavMeshLinkInstance
    {
    }
    public partial class NavMeshObstacle : Object
    {
        public NavMeshObstacle(nuint handle) : base(handle) { }
        public unsafe NavMeshObstacle(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long pmu(long instance, long* arguments) => 0;
        public static unsafe long pmv(long instance, long* arguments) => 0;
        public static unsafe long pmw(long instance, long* arguments) => 0;
        public static unsafe long pmx(long instance, long* arguments) => 0;
        public static unsafe long pmy(long instance, long* arguments) => 0;
        public static unsafe long pmz(long instance, long* arguments) => 0;
        public static unsafe long pna(long instance, long* arguments) => 0;
        public static unsafe long pnb(long instance, long* arguments) => 0;
        public static unsafe long pnc(long instance, long* arguments) => 0;
        public static unsafe long pnd(long instance, long* arguments) => 0;
        public static unsafe long pne(long instance, long* arguments) => 0;
        public static unsafe long pnf(long instance, long* arguments) => 0;
        public static unsafe long png(long instance, long* arguments) => 0;
        public static unsafe long pnh(long instance, long* arguments) => 0;
        public static unsafe long pni(long instance, long* arguments) => 0;
        public static unsafe long pnj(long instance, long* arguments) => 0;
        public static unsafe long pnk(long instance, long* arguments) => 0;
        public static unsafe long pnl(long instance, long* arguments) => 0;
        public static unsafe long pnm(long instance, long* arguments) => 0;
        public static unsafe long pnn(long instance, long* arguments) => 0;
        public static unsafe long pno(long instance, long* arguments) => 0;
    }
    public partial class NavMeshPath : Object
    {
        public NavMeshPath(nuint handle) : base(handle) { }
        public unsafe NavMeshPath(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long pnp(long instance, long* arguments) => 0;
        public static unsafe long pnq(long instance, long* arguments) => 0;
        public static unsafe long pnr(long instance, long* arguments) => 0;
        public static unsafe long pns(long instance, long* arguments) => 0;
        public static unsafe long pnt(long instance, long* arguments) => 0;
        public static unsafe long pnu(long instance, long* arguments) => 0;
        public static unsafe long pnv(long instance, long* arguments) => 0;
        public static unsafe long pnw(long instance, long* arguments) => 0;
        public static unsafe long pnx(long instance, long* arguments) => 0;
    }
}
