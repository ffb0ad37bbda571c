// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.Experimental.Director
{
    public partial class AnimationOffsetPlayable : Object
    {
        public AnimationOffsetPlayable(nuint handle) : base(handle) { }
        public unsafe AnimationOffsetPlayable(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long qex(long instance, long* arguments) => 0;
        public static unsafe long qey(long instance, long* arguments) => 0;
        public static unsafe long qez(long instance, long* arguments) => 0;
        public static unsafe long qfa(long instance, long* arguments) => 0;
    }
    public partial class AnimationPlayable : Object
    {
        public AnimationPlayable(nuint handle) : base(handle) { }
        public unsafe AnimationPlayable(nuint handle, long* arguments) : base(handle, arguments) { }
    }
    public partial class AnimationPlayableGraphExtensions
    {
        public static unsafe long qei(long instance, long* arguments) => 0;
        public static unsafe long qej(long instance, long* arguments) => 0;
        public static unsafe long qek(long instance, long* arguments) => 0;
        public static unsafe long qel(long instance, long* arguments) => 0;
        public static unsafe long qem(long instance, long* arguments) => 0;
        public static unsafe long qen(long instance, long* arguments) => 0;
        public static unsafe long qeo(long instance, long* arguments) => 0;
        public static unsafe long qep(long instance, long* arguments) => 0;
        public static unsafe long qeq(long instance, long* arguments) => 0;
        public static unsafe long qer(long instance, long* arguments) => 0;
        public static unsafe long qes(long instance, long* arguments) => 0;
        public static unsafe long qet(long instance, long* arguments) => 0;
        public static unsafe long qeu(long instance, long* arguments) => 0;
        public static unsafe long qev(long instance, long* arguments) => 0;
    }
    public partial struct AnimationPlayableOutput
    {
        public static unsafe long qew(long instance, long* arguments) => 0;
    }
    public partial class AnimationPlayableUtilities : Object
    {
        public AnimationPlayableUtilities(nuint handle) : base(handle) { }
        public unsafe AnimationPlayableUtilities(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long qbo(long instance, long* arguments) => 0;
    }
    public partial class AnimatorControllerPlayable : Object
    {
        public AnimatorControllerPlayable(nuint handle) : base(handle) { }
        public unsafe AnimatorControllerPlayable(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long qbp(long instance, long* arguments) => 0;
        public static unsafe long qbq(long instance, long* arguments) => 0;
        public static unsafe long qbr(long instance, long* arguments) => 0;
        public static unsafe long qbs(long instance, long* arguments) => 0;
        public static unsafe long qbt(long instance, long* arguments) => 0;
        public static unsafe long qbu(long instance, long* arguments) => 0;
        public static unsafe long qbv(long instance, long* arguments) => 0;
        public static unsafe long qbw(long instance, long* arguments) => 0;
        public static unsafe long qbx(long instance, long* arguments) => 0;
        public static unsafe long qby(long instance, long* arguments) => 0;
        public static unsafe long qbz(long instance, long* arguments) => 0;
        public static unsafe long qca(long instance, long* arguments) => 0;
        public static unsafe long qcb(long instance, long* arguments) => 0;
        public static unsafe long qcc(long instance, long* arguments) => 0;
        public static unsafe long qcd(long instance, long* arguments) => 0;
        public static unsafe long qce(long instance, long* arguments) => 0;
        public static unsafe long qcf(long instance, long* arguments) => 0;
        public static unsafe long qcg(long instance, long* arguments) => 0;
        public static unsafe long qch(long instance, long* arguments) => 0;
        public static unsafe long qci(long instance, long* arguments) => 0;
        public static unsafe long qcj(long instance, long* arguments) => 0;
        public static unsafe long qck(long instance, long* arguments) => 0;
        public static unsafe long qcl(long instance, long* arguments) => 0;
        public static unsafe long qcm(long instance, long* arguments) => 0;
        public static unsafe long qcn(long instance, long* arguments) => 0;
        public static unsafe long qco(long instance, long* arguments) => 0;
        public static unsafe long qcp(long instance, long* arguments) => 0;
        public static unsafe long qcq(long instance, long* arguments) => 0;
        public static unsafe long qcr(long instance, long* arguments) => 0;
        public static unsafe long qcs(long instance, long* arguments) => 0;
        public static unsafe long qct(long instance, long* arguments) => 0;
        public static unsafe long qcu(long instance, long* arguments) => 0;
        public static unsafe long qcv(long instance, long* arguments) => 0;
        public static unsafe long qcw(long instance, long* arguments) => 0;
        public static unsafe long qcx(long instance, long* arguments) => 0;
        public static unsafe long qcy(long instance, long* arguments) => 0;
        public static unsafe long qcz(long instance, long* arguments) => 0;
        public static unsafe long qda(long instance, long* arguments) => 0;
        public static unsafe long qdb(long instance, long* arguments) => 0;
        public static unsafe long qdc(long instance, long* arguments) => 0;
        public static unsafe long qdd(long instance, long* arguments) => 0;
        public static unsafe long qde(long instance, long* arguments) => 0;
        public static unsafe long qdf(long instance, long* arguments) => 0;
        public static unsafe long qdg(long instance, long* arguments) => 0;
        public static unsafe long qdh(long instance, long* arguments) => 0;
        public static unsafe long qdi(long instance, long* arguments) => 0;
        public static unsafe long qdj(long instance, long* arguments) => 0;
        public static unsafe long qdk(long instance, long* arguments) => 0;
        public static unsafe long qdl(long instance, long* arguments) => 0;
        public static unsafe long qdm(long instance, long* arguments) => 0;
        public static unsafe long qdn(long instance, long* arguments) => 0;
        public static unsafe long qdo(long instance, long* arguments) => 0;
        public static unsafe long qdp(long instance, long* arguments) => 0;
        public static unsafe long qdq(long instance, long* arguments) => 0;
        public static unsafe long qdr(long instance, long* arguments) => 0;
        public static unsafe long qds(long instance, long* arguments) => 0;
        public static unsafe long qdt(long instance, long* arguments) => 0;
        public static unsafe long qdu(long instance, long* arguments) => 0;
        public static unsafe long qdv(long instance, long* arguments) => 0;
        public static unsafe long qdw(long instance, long* arguments) => 0;
        public static unsafe long qdx(long instance, long* arguments) => 0;
        public static unsafe long qdy(long instance, long* arguments) => 0;
        public static unsafe long qdz(long instance, long* arguments) => 0;
        public static unsafe long qea(long instance, long* arguments) => 0;
    }
    public partial struct FrameData
    {
    }
}
