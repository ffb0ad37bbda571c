/*
 * Derives from ObjectFactory without adding slots or overriding anything.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyThirteen : ObjectFactory
{

}
