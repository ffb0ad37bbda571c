/*
 * Puts the addresses of eight static MatchInfoDirectConnectSnapshot callbacks into the shared
 * native table, then builds managed MatchInfoDirectConnectSnapshot wrappers around a native value.
 * The slots are filled only when the factory is constructed. The two creation methods differ only
 * in whether argument1 also reaches the wrapper.
 */
using UnityEngine.Internal.Types;

namespace UnityEngine.Internal.Types
{
    public sealed class MatchInfoDirectConnectFactory : ObjectFactory
    {
        /// <summary>
        /// Each write lands at data plus a byte offset. The slots sit 56 bytes apart, so the eight
        /// writes cover 893208 to 893600 (893208 + 7 × 56).
        /// </summary>
        public unsafe MatchInfoDirectConnectFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 893208) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot.pfv;

            *(nint*)((byte*)data + 893264) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot.pfw;

            *(nint*)((byte*)data + 893320) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot.pfx;

            *(nint*)((byte*)data + 893376) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot.pfy;

            *(nint*)((byte*)data + 893432) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot.pfz;

            *(nint*)((byte*)data + 893488) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot.pga;

            *(nint*)((byte*)data + 893544) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot.pgb;

            *(nint*)((byte*)data + 893600) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot.pgc;

        }

        /// <summary>
        /// Returns a new wrapper built from argument0 alone.
        /// </summary>
        public override object CreateInstance(nuint argument0) => new UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot(argument0);
        /// <summary>
        /// Also hands argument1 to the two-argument constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot(argument0, argument1);
    }
}
