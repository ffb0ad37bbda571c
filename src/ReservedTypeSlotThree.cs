/*
 * Constructing this binding writes no table slots and overrides no create method.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class ReservedTypeSlotThree : ObjectFactory
    {
        public ReservedTypeSlotThree()
        {
        }
    }
}
