/*
 * Writes no table slots and adds nothing to ObjectFactory.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyTen : ObjectFactory
{

}
