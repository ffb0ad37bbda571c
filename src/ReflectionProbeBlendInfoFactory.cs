/*
 * Registers no entry points: the constructor is empty, so no table slots belong to this type. Both
 * creation methods ignore their arguments and return a new ReflectionProbeBlendInfo built with its
 * parameterless constructor.
 */
namespace UnityEngine.Internal.Types
{
    unsafe public sealed class ReflectionProbeBlendInfoFactory : ObjectFactory
    {
        public ReflectionProbeBlendInfoFactory()
        {
        }

        /// <summary>
        /// argument0 is unused, so every call yields the same default-constructed value no matter
        /// what native value is passed.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Rendering.ReflectionProbeBlendInfo();
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Rendering.ReflectionProbeBlendInfo();
        }
    }
}
