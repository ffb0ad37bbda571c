/*
 * Empty ObjectFactory subclass: it fills no table slots and overrides nothing.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyTwo : ObjectFactory
{

}
