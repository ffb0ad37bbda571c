/*
 * The start: the native host calls Start once with the base address of its table. Constructing a
 * factory is its registration step, so every ObjectFactory subclass of this assembly is constructed
 * once, and the factories go back to the host by the type of each factory.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Internal.Types
{
    public static class NativeEntry
    {
        public static Dictionary<Type, ObjectFactory> Start(nint table)
        {
            NativeDataTable.data = table;
            return typeof(ObjectFactory).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(ObjectFactory)) && !type.IsAbstract)
                .ToDictionary(type => type, type => (ObjectFactory)Activator.CreateInstance(type, true));
        }
    }
}
