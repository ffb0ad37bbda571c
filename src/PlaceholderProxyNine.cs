/*
 * Bare ObjectFactory subclass with no table registration and no overrides.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyNine : ObjectFactory
{

}
