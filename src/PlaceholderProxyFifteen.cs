/*
 * Bare subclass; ObjectFactory's behaviour is left unchanged and no slots are written.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxyFifteen : ObjectFactory
{

}
