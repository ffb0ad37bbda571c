/*
 * Adds nothing to ObjectFactory: no table entries and no overridden creation methods.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyOne : ObjectFactory
{

}
