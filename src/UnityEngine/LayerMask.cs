/*
 * Wraps a layer bitmask stored in one int field, which the conversions, the value property and the
 * serialization methods all read or write directly. Name and number lookups go to the engine
 * through native calls, and GetMask merges several looked-up layer numbers into one mask. The
 * Invoke methods unpack raw argument slots from native callers and return each result as a handle.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Scripting;
using UnityEngine.Serialization;
using UnityEngine.Internal;

namespace UnityEngine
{
	[UsedByNativeCode]
	public struct LayerMask : IUnitySerializable
	{
		internal int m_Mask;

		public static implicit operator int(LayerMask mask)
		{
			return mask.m_Mask;
		}

		public static implicit operator LayerMask(int intVal)
		{
			LayerMask result = default(LayerMask);
			result.m_Mask = intVal;
			return result;
		}

		public int value
		{
			get
			{
				return this.m_Mask;
			}
			set
			{
				this.m_Mask = value;
			}
		}
		
		[GeneratedByOldBindingsGenerator]
		public static string LayerToName(int layer)
		{
			return UnityEngineProxy.InternalCalls.LayerMask_CUSTOM_LayerToName(layer);
		}
		
		[GeneratedByOldBindingsGenerator]
		public static int NameToLayer(string layerName)
		{
			return UnityEngineProxy.InternalCalls.LayerMask_CUSTOM_NameToLayer(layerName);
		}

		public static int GetMask(params string[] layerNames)
		{
			if (layerNames == null)
			{
				throw new ArgumentNullException("layerNames");
			}
			int mask = 0;
			// Each found layer n sets bit n, so layers 0 and 3 give 1 | 8 = 9.
			foreach (string layerName in layerNames)
			{
				int layer = LayerMask.NameToLayer(layerName);
				// A result of -1 is skipped, so unknown names leave the mask unchanged rather than
				// failing.
				if (layer != -1)
				{
					mask |= 1 << layer;
				}
			}
			return mask;
		}

		public LayerMask(IUnitySerializable self)
		{

		}

		public void Unity_Serialize(int depth, bool cloningObject)
		{
			SerializedStateWriter.Instance.WriteInt32(this.m_Mask);
		}

		public void Unity_Deserialize(int depth, bool cloningObject)
		{
			m_Mask = SerializedStateReader.Instance.ReadInt32();
		}

		/// <summary>
		/// The mask is a plain integer with no object references for this step to remap.
		/// </summary>
		public void Unity_RemapPPtrs(int depth, bool cloningObject)
		{

		}

		public unsafe void Unity_NamedSerialize(int depth, bool cloningObject)
		{
			// Pinning keeps the field-name bytes at a fixed address while the writer uses that
			// pointer.
			fixed (byte* name = &SerializedFieldNames.Mask[0])
			{
				SerializedNamedStateWriter.Instance.WriteInt32(this.m_Mask, (IntPtr)name);
			}
		}

		public unsafe void Unity_NamedDeserialize(int depth, bool cloningObject)
		{
			fixed (byte* name = &SerializedFieldNames.Mask[0])
			{
				m_Mask = SerializedNamedStateReader.Instance.ReadInt32((IntPtr)name);
			}
		}

		public static unsafe long InvokeGetMask(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(UnityEngine.LayerMask.GetMask((string[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0])));
		}

		public static unsafe long InvokeLayerToName(long instance, long* args)
		{
			// The first argument slot holds the layer number itself, read as an int.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(UnityEngine.LayerMask.LayerToName(*(int*)args));
		}

		public static unsafe long InvokeNameToLayer(long instance, long* args)
		{
			// The first argument slot holds a pointer to a UTF-16 string.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(UnityEngine.LayerMask.NameToLayer(Marshal.PtrToStringUni((IntPtr)args[0])));
		}

		public static unsafe long InvokeFromInt(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle((UnityEngine.LayerMask)(*(int*)args));
		}

		public static unsafe long InvokeToInt(long instance, long* args)
		{
			// Here the first slot is a pointer to a LayerMask, not the mask value itself.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((UnityEngine.LayerMask*)args[0])->m_Mask);
		}
	}
}
