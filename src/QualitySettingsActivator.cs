/*
 * Registers 60 static QualitySettings methods, each of type delegate*<long, long*, long>, into
 * fixed slots of the shared native table when an instance is constructed, and builds
 * QualitySettings wrappers from native handles on request. The slots sit 56 bytes apart, from
 * offset 1197736 to 1201040. The next step, 1201096, is QuaternionActivator's first slot, so the
 * activators' ranges form one unbroken run. The two factory overrides register nothing; they only
 * pass their arguments on to QualitySettings constructors.
 */
namespace UnityEngine.Internal.Types;

public sealed class QualitySettingsActivator : ObjectFactory
{
	/// <summary>
	/// Each assignment stores one function pointer at data + 1197736 + 56 * k, where k is the
	/// method's position in the list. For example, dul is the eighth entry, so k = 7 and its slot
	/// is 1197736 + 392 = 1198128. Only a pointer-sized value is written at the start of each
	/// 56-byte step. Inserting or reordering entries moves the addresses the native side reads, and
	/// an entry after dwl would overwrite Quaternion's slot at 1201096.
	/// </summary>
	public unsafe QualitySettingsActivator()
	{
		// The base address is read once and reused for all 60 writes. The last write, for dwl at k
		// = 59, reaches 1201040 plus the pointer size, so the table behind it must be at least
		// that large.
		nint data = NativeDataTable.data;
		*(nint*)((long)data + 1197736L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.due);
		*(nint*)((long)data + 1197792L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duf);
		*(nint*)((long)data + 1197848L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dug);
		*(nint*)((long)data + 1197904L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duh);
		*(nint*)((long)data + 1197960L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dui);
		*(nint*)((long)data + 1198016L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duj);
		*(nint*)((long)data + 1198072L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duk);
		*(nint*)((long)data + 1198128L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dul);
		*(nint*)((long)data + 1198184L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dum);
		*(nint*)((long)data + 1198240L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dun);
		*(nint*)((long)data + 1198296L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duo);
		*(nint*)((long)data + 1198352L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dup);
		*(nint*)((long)data + 1198408L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duq);
		*(nint*)((long)data + 1198464L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dur);
		*(nint*)((long)data + 1198520L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dus);
		*(nint*)((long)data + 1198576L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dut);
		*(nint*)((long)data + 1198632L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duu);
		*(nint*)((long)data + 1198688L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duv);
		*(nint*)((long)data + 1198744L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duw);
		*(nint*)((long)data + 1198800L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dux);
		*(nint*)((long)data + 1198856L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duy);
		*(nint*)((long)data + 1198912L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.duz);
		*(nint*)((long)data + 1198968L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dva);
		*(nint*)((long)data + 1199024L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvb);
		*(nint*)((long)data + 1199080L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvc);
		*(nint*)((long)data + 1199136L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvd);
		*(nint*)((long)data + 1199192L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dve);
		*(nint*)((long)data + 1199248L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvf);
		*(nint*)((long)data + 1199304L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvg);
		*(nint*)((long)data + 1199360L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvh);
		*(nint*)((long)data + 1199416L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvi);
		*(nint*)((long)data + 1199472L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvj);
		*(nint*)((long)data + 1199528L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvk);
		*(nint*)((long)data + 1199584L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvl);
		*(nint*)((long)data + 1199640L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvm);
		*(nint*)((long)data + 1199696L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvn);
		*(nint*)((long)data + 1199752L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvo);
		*(nint*)((long)data + 1199808L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvp);
		*(nint*)((long)data + 1199864L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvq);
		*(nint*)((long)data + 1199920L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvr);
		*(nint*)((long)data + 1199976L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvs);
		*(nint*)((long)data + 1200032L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvt);
		*(nint*)((long)data + 1200088L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvu);
		*(nint*)((long)data + 1200144L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvv);
		*(nint*)((long)data + 1200200L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvw);
		*(nint*)((long)data + 1200256L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvx);
		*(nint*)((long)data + 1200312L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvy);
		*(nint*)((long)data + 1200368L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dvz);
		*(nint*)((long)data + 1200424L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwa);
		*(nint*)((long)data + 1200480L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwb);
		*(nint*)((long)data + 1200536L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwc);
		*(nint*)((long)data + 1200592L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwd);
		*(nint*)((long)data + 1200648L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwe);
		*(nint*)((long)data + 1200704L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwf);
		*(nint*)((long)data + 1200760L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwg);
		*(nint*)((long)data + 1200816L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwh);
		*(nint*)((long)data + 1200872L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwi);
		*(nint*)((long)data + 1200928L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwj);
		*(nint*)((long)data + 1200984L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwk);
		*(nint*)((long)data + 1201040L) = (nint)(delegate*<long, long*, long>)(&QualitySettings.dwl);
	}

	/// <summary>
	/// Wraps an existing native object: the handle is handed unchanged to the one-argument
	/// QualitySettings constructor, and nothing here checks it for zero.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		// A new wrapper is created on every call, so two calls with the same handle give two
		// distinct objects.
		return new QualitySettings(argument0);
	}

	/// <summary>
	/// Works like CreateInstance but also forwards the long pointer, which selects the two-argument
	/// QualitySettings constructor; the pointer is neither read nor checked here.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new QualitySettings(argument0, argument1);
	}
}
