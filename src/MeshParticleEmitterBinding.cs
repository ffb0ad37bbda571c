/*
 * Writes nothing to the native table; it only wraps native pointers in new MeshParticleEmitter
 * objects, optionally passing args.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class MeshParticleEmitterBinding : ObjectFactory
	{
		public MeshParticleEmitterBinding()
		{
		}

		// Methods
		public override object CreateInstance(nuint ptr)
		{
			return new MeshParticleEmitter(ptr);
		}

		public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint ptr, long* args)
		{
			return new MeshParticleEmitter(ptr, args);
		}
	}
}
