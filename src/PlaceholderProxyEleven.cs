/*
 * Empty ObjectFactory subclass with no registration and no overrides.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyEleven : ObjectFactory
{

}
