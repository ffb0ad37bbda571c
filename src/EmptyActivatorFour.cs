/*
 * Contains no members, so it registers nothing and inherits all of ObjectFactory.
 */
namespace UnityEngine.Internal.Types;

public sealed class EmptyActivatorFour : ObjectFactory
{
}
