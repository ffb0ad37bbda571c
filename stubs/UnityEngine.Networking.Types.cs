// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.Networking.Types
{
    public partial class NetworkAccessToken : Object
    {
        public NetworkAccessToken(nuint handle) : base(handle) { }
        public unsafe NetworkAccessToken(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long ous(long instance, long* arguments) => 0;
        public static unsafe long ouu(long instance, long* arguments) => 0;
    }
}
