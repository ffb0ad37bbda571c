/*
 * Empty subclass of ObjectFactory; it writes no slots and overrides nothing.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxySix : ObjectFactory
{

}
