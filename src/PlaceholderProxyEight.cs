/*
 * Contributes nothing beyond ObjectFactory: no slots written, no methods overridden.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyEight : ObjectFactory
{

}
