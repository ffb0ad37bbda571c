/*
 * Declares nothing, so no table slots are written and ObjectFactory's behaviour applies unchanged.
 */
namespace UnityEngine.Internal.Types;

public sealed class EmptyActivatorTwo : ObjectFactory
{
}
