// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.Windows
{
    public partial class Crypto : Object
    {
        public Crypto(nuint handle) : base(handle) { }
        public unsafe Crypto(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long puq(long instance, long* arguments) => 0;
        public static unsafe long pur(long instance, long* arguments) => 0;
    }
}
