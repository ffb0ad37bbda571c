/*
 * Registers 21 static Random methods into native table slots 1202664 through 1203784, 56 bytes
 * apart, and wraps native handles in new Random objects.
 */
namespace UnityEngine.Internal.Types;

public sealed class RandomActivator : ObjectFactory
{
	/// <summary>
	/// Entry k goes to 1202664 + 56 * k. For example, fna is the 21st entry, so k = 20 and it is
	/// stored at 1202664 + 1120 = 1203784. The next step, 1203840, is RaycastHit2D's single slot,
	/// so an added entry here would overwrite it.
	/// </summary>
	public unsafe RandomActivator()
	{
		nint data = NativeDataTable.data;
		*(nint*)((long)data + 1202664L) = (nint)(delegate*<long, long*, long>)(&Random.fmf);
		*(nint*)((long)data + 1202720L) = (nint)(delegate*<long, long*, long>)(&Random.fmg);
		*(nint*)((long)data + 1202776L) = (nint)(delegate*<long, long*, long>)(&Random.fmh);
		*(nint*)((long)data + 1202832L) = (nint)(delegate*<long, long*, long>)(&Random.fmi);
		*(nint*)((long)data + 1202888L) = (nint)(delegate*<long, long*, long>)(&Random.fmj);
		*(nint*)((long)data + 1202944L) = (nint)(delegate*<long, long*, long>)(&Random.fmk);
		*(nint*)((long)data + 1203000L) = (nint)(delegate*<long, long*, long>)(&Random.fml);
		*(nint*)((long)data + 1203056L) = (nint)(delegate*<long, long*, long>)(&Random.fmm);
		*(nint*)((long)data + 1203112L) = (nint)(delegate*<long, long*, long>)(&Random.fmn);
		*(nint*)((long)data + 1203168L) = (nint)(delegate*<long, long*, long>)(&Random.fmo);
		*(nint*)((long)data + 1203224L) = (nint)(delegate*<long, long*, long>)(&Random.fmp);
		*(nint*)((long)data + 1203280L) = (nint)(delegate*<long, long*, long>)(&Random.fmq);
		*(nint*)((long)data + 1203336L) = (nint)(delegate*<long, long*, long>)(&Random.fmr);
		*(nint*)((long)data + 1203392L) = (nint)(delegate*<long, long*, long>)(&Random.fms);
		*(nint*)((long)data + 1203448L) = (nint)(delegate*<long, long*, long>)(&Random.fmu);
		*(nint*)((long)data + 1203504L) = (nint)(delegate*<long, long*, long>)(&Random.fmv);
		*(nint*)((long)data + 1203560L) = (nint)(delegate*<long, long*, long>)(&Random.fmw);
		*(nint*)((long)data + 1203616L) = (nint)(delegate*<long, long*, long>)(&Random.fmx);
		*(nint*)((long)data + 1203672L) = (nint)(delegate*<long, long*, long>)(&Random.fmy);
		*(nint*)((long)data + 1203728L) = (nint)(delegate*<long, long*, long>)(&Random.fmz);
		*(nint*)((long)data + 1203784L) = (nint)(delegate*<long, long*, long>)(&Random.fna);
	}

	/// <summary>
	/// Passes the handle unchanged to the one-argument Random constructor, creating a fresh object
	/// on every call.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return new Random(argument0);
	}

	/// <summary>
	/// Forwards the handle and the long pointer to the two-argument Random constructor without
	/// inspecting either.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new Random(argument0, argument1);
	}
}
