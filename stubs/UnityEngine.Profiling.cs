// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.Profiling
{
    public partial class CustomSampler : Object
    {
        public CustomSampler(nuint handle) : base(handle) { }
        public unsafe CustomSampler(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long pra(long instance, long* arguments) => 0;
        public static unsafe long prb(long instance, long* arguments) => 0;
        public static unsafe long prc(long instance, long* arguments) => 0;
        public static unsafe long prd(long instance, long* arguments) => 0;
        public static unsafe long pre(long instance, long* arguments) => 0;
        public static unsafe long prf(long instance, long* arguments) => 0;
    }
    public partial class Profiler : Object
    {
        public Profiler(nuint handle) : base(handle) { }
        public unsafe Profiler(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long ppe(long instance, long* arguments) => 0;
        public static unsafe long ppf(long instance, long* arguments) => 0;
        public static unsafe long ppg(long instance, long* arguments) => 0;
        public static unsafe long pph(long instance, long* arguments) => 0;
        public static unsafe long ppi(long instance, long* arguments) => 0;
        public static unsafe long ppj(long instance, long* arguments) => 0;
        public static unsafe long ppk(long instance, long* arguments) => 0;
        public static unsafe long ppl(long instance, long* arguments) => 0;
        public static unsafe long ppm(long instance, long* arguments) => 0;
        public static unsafe long ppn(long instance, long* arguments) => 0;
        public static unsafe long ppo(long instance, long* arguments) => 0;
        public static unsafe long ppp(long instance, long* arguments) => 0;
        public static unsafe long ppq(long instance, long* arguments) => 0;
        public static unsafe long ppr(long instance, long* arguments) => 0;
        public static unsafe long pps(long instance, long* arguments) => 0;
        public static unsafe long ppt(long instance, long* arguments) => 0;
        public static unsafe long ppu(long instance, long* arguments) => 0;
        public static unsafe long ppv(long instance, long* arguments) => 0;
        public static unsafe long ppw(long instance, long* arguments) => 0;
        public static unsafe long ppx(long instance, long* arguments) => 0;
        public static unsafe long ppy(long instance, long* arguments) => 0;
        public static unsafe long ppz(long instance, long* arguments) => 0;
        public static unsafe long pqa(long instance, long* arguments) => 0;
        public static unsafe long pqb(long instance, long* arguments) => 0;
        public static unsafe long pqc(long instance, long* arguments) => 0;
        public static unsafe long pqd(long instance, long* arguments) => 0;
        public static unsafe long pqe(long instance, long* arguments) => 0;
        public static unsafe long pqf(long instance, long* arguments) => 0;
        public static unsafe long pqg(long instance, long* arguments) => 0;
        public static unsafe long pqh(long instance, long* arguments) => 0;
    }
    public partial class Recorder : Object
    {
        public Recorder(nuint handle) : base(handle) { }
        public unsafe Recorder(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long pqi(long instance, long* arguments) => 0;
        public static unsafe long pqj(long instance, long* arguments) => 0;
        public static unsafe long pqk(long instance, long* arguments) => 0;
        public static unsafe long pql(long instance, long* arguments) => 0;
        public static unsafe long pqm(long instance, long* arguments) => 0;
        public static unsafe long pqn(long instance, long* arguments) => 0;
        public static unsafe long pqo(long instance, long* arguments) => 0;
        public static unsafe long pqp(long instance, long* arguments) => 0;
    }
    public partial class Sampler : Object
    {
        public Sampler(nuint handle) : base(handle) { }
        public unsafe Sampler(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long pqq(long instance, long* arguments) => 0;
        public static unsafe long pqr(long instance, long* arguments) => 0;
        public static unsafe long pqs(long instance, long* arguments) => 0;
        public static unsafe long pqt(long instance, long* arguments) => 0;
        public static unsafe long pqu(long instance, long* arguments) => 0;
        public static unsafe long pqv(long instance, long* arguments) => 0;
        public static unsafe long pqw(long instance, long* arguments) => 0;
        public static unsafe long pqx(long instance, long* arguments) => 0;
        public static unsafe long pqy(long instance, long* arguments) => 0;
        public static unsafe long pqz(long instance, long* arguments) => 0;
    }
}
