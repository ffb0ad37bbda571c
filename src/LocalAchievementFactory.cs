/*
 * Stores the address of LocalAchievementEntry.nhf at byte offset 893096, which is 56 bytes before
 * the LocalScoreEntry slot, and creates LocalAchievementEntry wrappers from a native value.
 */
using UnityEngine.Internal.Types;

namespace UnityEngine.Internal.Types
{
    public sealed class LocalAchievementFactory : ObjectFactory
    {
        public unsafe LocalAchievementFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 893096) = (nint)(delegate*<long, long*, long>)&UnityEngine.SocialPlatforms.Local.LocalAchievementEntry.nhf;

        }

        public override object CreateInstance(nuint argument0) => new UnityEngine.SocialPlatforms.Local.LocalAchievementEntry(argument0);
        /// <summary>
        /// Unlike CreateInstance, this override passes argument1 on too.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new UnityEngine.SocialPlatforms.Local.LocalAchievementEntry(argument0, argument1);
    }
}
