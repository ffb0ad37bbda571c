/*
 * An empty subclass: it registers no native slots and behaves exactly like ObjectFactory.
 */
namespace UnityEngine.Internal.Types;

public sealed class EmptyActivatorSix : ObjectFactory
{
}
