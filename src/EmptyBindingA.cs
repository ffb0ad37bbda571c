/*
 * Constructor registers no table slots; the class overrides no factory method.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class EmptyBindingA : ObjectFactory
	{
		public EmptyBindingA()
		{
		}
	}
}
