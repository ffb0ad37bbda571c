/*
 * No constructor or overrides: no slots are written and ObjectFactory's behaviour applies
 * unchanged.
 */
namespace UnityEngine.Internal.Types;

public sealed class EmptyActivatorFive : ObjectFactory
{
}
