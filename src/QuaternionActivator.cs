/*
 * Registers 28 static Quaternion methods into the shared native table. Because Quaternion is a
 * struct, every creation request gets a boxed default value instead of a wrapped handle. Its slots
 * run in 56-byte steps from 1201096, one step after QualitySettings' last slot, to 1202608.
 */
namespace UnityEngine.Internal.Types;

public sealed class QuaternionActivator : ObjectFactory
{
	/// <summary>
	/// Entry k is stored at 1201096 + 56 * k. For example, fbx is the last of 28 entries, so k = 27
	/// and its slot is 1201096 + 1512 = 1202608, one step before Random's first slot at 1202664.
	/// </summary>
	public unsafe QuaternionActivator()
	{
		nint data = NativeDataTable.data;
		*(nint*)((long)data + 1201096L) = (nint)(delegate*<long, long*, long>)(&Quaternion.faw);
		*(nint*)((long)data + 1201152L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fax);
		*(nint*)((long)data + 1201208L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fay);
		*(nint*)((long)data + 1201264L) = (nint)(delegate*<long, long*, long>)(&Quaternion.faz);
		*(nint*)((long)data + 1201320L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fba);
		*(nint*)((long)data + 1201376L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbb);
		*(nint*)((long)data + 1201432L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbc);
		*(nint*)((long)data + 1201488L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbd);
		*(nint*)((long)data + 1201544L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbe);
		*(nint*)((long)data + 1201600L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbf);
		*(nint*)((long)data + 1201656L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbg);
		*(nint*)((long)data + 1201712L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbh);
		*(nint*)((long)data + 1201768L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbi);
		*(nint*)((long)data + 1201824L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbj);
		*(nint*)((long)data + 1201880L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbk);
		*(nint*)((long)data + 1201936L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbl);
		*(nint*)((long)data + 1201992L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbm);
		*(nint*)((long)data + 1202048L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbn);
		*(nint*)((long)data + 1202104L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbo);
		*(nint*)((long)data + 1202160L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbp);
		*(nint*)((long)data + 1202216L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbq);
		*(nint*)((long)data + 1202272L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbr);
		*(nint*)((long)data + 1202328L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbs);
		*(nint*)((long)data + 1202384L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbt);
		*(nint*)((long)data + 1202440L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbu);
		*(nint*)((long)data + 1202496L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbv);
		*(nint*)((long)data + 1202552L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbw);
		*(nint*)((long)data + 1202608L) = (nint)(delegate*<long, long*, long>)(&Quaternion.fbx);
	}

	/// <summary>
	/// The handle is ignored: the result is default(Quaternion), with all fields zero, boxed into a
	/// new object on each call.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return default(Quaternion);
	}

	/// <summary>
	/// Neither argument is used, so this returns the same boxed default as CreateInstance, and no
	/// Quaternion constructor runs.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(Quaternion);
	}
}
