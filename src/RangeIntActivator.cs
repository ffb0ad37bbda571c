/*
 * Supplies RangeInt values: both creation methods ignore their arguments and return a boxed
 * default(RangeInt).
 */
namespace UnityEngine.Internal.Types;

public sealed class RangeIntActivator : ObjectFactory
{
	public override object CreateInstance(nuint argument0)
	{
		return default(RangeInt);
	}

	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(RangeInt);
	}
}
