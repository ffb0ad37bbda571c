/*
 * Declares no members, so it registers nothing and keeps ObjectFactory's creation behaviour.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyFour : ObjectFactory
{

}
