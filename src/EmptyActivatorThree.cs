/*
 * An empty subclass: it writes no table slots and relies only on ObjectFactory.
 */
namespace UnityEngine.Internal.Types;

public sealed class EmptyActivatorThree : ObjectFactory
{
}
