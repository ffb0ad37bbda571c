// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.SocialPlatforms.Local
{
    public partial class LocalAchievementEntry : Object
    {
        public LocalAchievementEntry(nuint handle) : base(handle) { }
        public unsafe LocalAchievementEntry(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long nhf(long instance, long* arguments) => 0;
    }
    public partial class LocalScoreEntry : Object
    {
        public LocalScoreEntry(nuint handle) : base(handle) { }
        public unsafe LocalScoreEntry(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long nhb(long instance, long* arguments) => 0;
    }
}
