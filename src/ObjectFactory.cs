namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Base of every factory. A factory that overrides neither hook has nothing to create.
    /// </summary>
    public abstract class ObjectFactory
    {
        public virtual object CreateInstance(nuint argument0)
        {
            return null;
        }
        public virtual unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return null;
        }
    }
    /// <summary>
    /// Base address of the native table that every factory constructor writes into.
    /// </summary>
    public static class NativeDataTable
    {
        public static nint data;
    }
}
