/*
 * Field-name blocks that the named serializers pass to the engine as pointers. Each array is pinned
 * for its whole life, so a name keeps one address from the writer's call to the reader's.
 */
using System;

namespace UnityEngine.Internal
{
	internal static class SerializedFieldNames
	{
		internal static readonly byte[] Mask = Pinned("m_Mask\0"u8);

		private static byte[] Pinned(ReadOnlySpan<byte> name)
		{
			byte[] bytes = GC.AllocateArray<byte>(name.Length, pinned: true);
			name.CopyTo(bytes);
			return bytes;
		}
	}

	/// <summary>
	/// The shared name block that GUISettings addresses by offset (306 to 389); only the addresses
	/// are used here.
	/// </summary>
	internal static class aw
	{
		internal static readonly byte[] qlj = GC.AllocateArray<byte>(400, pinned: true);
	}
}
