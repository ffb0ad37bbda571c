/*
 * Stores a function pointer's address at a byte offset inside a native table.
 */
namespace UnityEngine.Internal.Types
{
    internal static class NativeSlotWriter
    {
        public static unsafe void Write(nint table, int offset, delegate*<long, long*, long> function)
        {
            *(nint*)((byte*)table + offset) = (nint)function;
        }
    }
}
