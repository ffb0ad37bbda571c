/*
 * No members, so no table entries and only the inherited factory behaviour.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class PlaceholderProxySeven : ObjectFactory
{

}
