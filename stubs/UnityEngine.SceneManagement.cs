// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        public static unsafe long pxz(long instance, long* arguments) => 0;
        public static unsafe long pya(long instance, long* arguments) => 0;
        public static unsafe long pyb(long instance, long* arguments) => 0;
        public static unsafe long pyc(long instance, long* arguments) => 0;
        public static unsafe long pyd(long instance, long* arguments) => 0;
        public static unsafe long pye(long instance, long* arguments) => 0;
        public static unsafe long pyf(long instance, long* arguments) => 0;
        public static unsafe long pyg(long instance, long* arguments) => 0;
        public static unsafe long pyh(long instance, long* arguments) => 0;
        public static unsafe long pyi(long instance, long* arguments) => 0;
        public static unsafe long pyj(long instance, long* arguments) => 0;
        public static unsafe long pyk(long instance, long* arguments) => 0;
        public static unsafe long pyl(long instance, long* arguments) => 0;
    }
}
