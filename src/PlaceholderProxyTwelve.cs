/*
 * No members: nothing is registered and the base factory methods apply.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyTwelve : ObjectFactory
{

}
