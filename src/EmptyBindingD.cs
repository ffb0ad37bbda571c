namespace UnityEngine.Internal.Types
{
	public sealed class EmptyBindingD : ObjectFactory
	{
		/// <summary>
		/// Constructor registers no table slots; the class overrides no factory method.
		/// </summary>
		public EmptyBindingD()
		{
		}
	}
}
