// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.Networking.Match
{
    public partial class MatchInfoSnapshot
    {
        public partial class MatchInfoDirectConnectSnapshot : Object
        {
            public MatchInfoDirectConnectSnapshot(nuint handle) : base(handle) { }
            public unsafe MatchInfoDirectConnectSnapshot(nuint handle, long* arguments) : base(handle, arguments) { }
            public static unsafe long pfv(long instance, long* arguments) => 0;
            public static unsafe long pfw(long instance, long* arguments) => 0;
            public static unsafe long pfx(long instance, long* arguments) => 0;
            public static unsafe long pfy(long instance, long* arguments) => 0;
            public static unsafe long pfz(long instance, long* arguments) => 0;
            public static unsafe long pga(long instance, long* arguments) => 0;
            public static unsafe long pgb(long instance, long* arguments) => 0;
            public static unsafe long pgc(long instance, long* arguments) => 0;
        }
    }
}
