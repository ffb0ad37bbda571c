/*
 * Empty ObjectFactory subclass: it registers nothing and overrides nothing.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxySixteen : ObjectFactory
{

}
