/*
 * An ObjectFactory with no members: no table writes, no overrides.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyFive : ObjectFactory
{

}
