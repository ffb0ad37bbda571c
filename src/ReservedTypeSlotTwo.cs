/*
 * Constructing this binding writes no table slots and overrides no create method.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class ReservedTypeSlotTwo : ObjectFactory
    {
        public ReservedTypeSlotTwo()
        {
        }
    }
}
