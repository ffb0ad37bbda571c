/*
 * Contributes no table entries and no factory overrides.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyFourteen : ObjectFactory
{

}
