/*
 * Stores the address of LocalScoreEntry.nhb in the native table slot at byte offset 893152, and
 * creates LocalScoreEntry wrappers from a native value.
 */
using UnityEngine.Internal.Types;

namespace UnityEngine.Internal.Types
{
    public sealed class LocalScoreFactory : ObjectFactory
    {
        public unsafe LocalScoreFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 893152) = (nint)(delegate*<long, long*, long>)&UnityEngine.SocialPlatforms.Local.LocalScoreEntry.nhb;

        }

        public override object CreateInstance(nuint argument0) => new UnityEngine.SocialPlatforms.Local.LocalScoreEntry(argument0);
        /// <summary>
        /// The second override also forwards argument1.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new UnityEngine.SocialPlatforms.Local.LocalScoreEntry(argument0, argument1);
    }
}
