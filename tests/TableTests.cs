/*
 * Checks that NativeEntry.Start fills a zeroed native table with one entry per ObjectFactory
 * subclass, each factory owning its own run of slots, and that factories return wrappers, default
 * structs or null. Tests run one at a time because a test points the static NativeDataTable.data
 * at a fresh table before constructing each factory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Internal.Types;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static unsafe class Table
{
    // One pointer past the highest slot that any factory writes (1423752).
    public const int Size = 1423760;

    public static byte* Start()
    {
        // The caller owns this table; nothing here frees it.
        byte* table = (byte*)NativeMemory.AllocZeroed(Size);
        NativeEntry.Start((nint)table);
        return table;
    }

    /// <summary>
    /// Scans every 8-byte slot and returns, in ascending order, the offsets that hold a nonzero
    /// pointer, so a slot written with zero counts as empty.
    /// </summary>
    public static List<long> Written(byte* table)
    {
        var offsets = new List<long>();
        for (long offset = 0; offset < Size; offset += 8)
            if (*(nint*)(table + offset) != 0) offsets.Add(offset);
        return offsets;
    }
}

public unsafe class TableTests
{
    [Fact]
    public void StartRegistersEachFactoryInOneUnbrokenRunOfItsOwn()
    {
        byte* started = (byte*)NativeMemory.AllocZeroed(Table.Size);
        var factories = NativeEntry.Start((nint)started);
        // Both sides are sorted by full name, so the order Start registers them in does not
        // matter.
        Type[] all = typeof(ObjectFactory).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(ObjectFactory))).ToArray();
        Assert.Equal(all.OrderBy(type => type.FullName), factories.Keys.OrderBy(type => type.FullName));
        Assert.All(factories, pair => Assert.IsType(pair.Key, pair.Value));

        var owner = new Dictionary<long, Type>();
        foreach (Type type in all)
        {
            // A fresh table per type means every nonzero slot afterwards was written by that one
            // constructor.
            byte* alone = (byte*)NativeMemory.AllocZeroed(Table.Size);
            NativeDataTable.data = (nint)alone;
            // The true argument lets Activator use a non-public parameterless constructor.
            Activator.CreateInstance(type, true);
            List<long> written = Table.Written(alone);
            // Consecutive written slots must be exactly 56 bytes apart, as in 648152 then 648208.
            for (int i = 1; i < written.Count; i++)
                Assert.True(written[i] - written[i - 1] == 56, $"{type.Name} steps from {written[i - 1]} to {written[i]}");
            foreach (long offset in written)
            {
                // TryAdd fails when an earlier type already wrote this offset.
                Assert.True(owner.TryAdd(offset, type), $"{offset} is written by {type.Name} and {owner.GetValueOrDefault(offset)?.Name}");
                Assert.Equal(*(nint*)(alone + offset), *(nint*)(started + offset));
            }
            NativeMemory.Free(alone);
        }
        // The separate runs together must equal exactly what Start wrote, so Start writes no extra
        // slots.
        Assert.Equal(owner.Keys.OrderBy(offset => offset), Table.Written(started));

        // Runs that the header comments name as unbroken across their files.
        foreach (var (first, last) in new[] { (648152L, 662152L), (1088032L, 1099344L), (1282632L, 1293160L) })
            for (long offset = first; offset <= last; offset += 56)
                Assert.True(owner.ContainsKey(offset), $"{offset} is empty");
    }

    [Fact]
    public void FactoriesCreateWrappersBoxedStructsOrNothing()
    {
        // Only the buffer's address is checked, not its contents.
        long* arguments = stackalloc long[2];
        var wrapper = (Graphics)new GraphicsBinder().CreateInstance(7);
        Assert.Equal(7u, wrapper.handle);
        wrapper = (Graphics)new GraphicsBinder().CreateInstanceAndInvokeDefaultConstructor(9, arguments);
        Assert.Equal(9u, wrapper.handle);
        Assert.True(wrapper.arguments == arguments);

        Assert.Equal(default(MeshSubsetCombineUtility.MeshContainer), new MeshContainerFactory().CreateInstance(7));
        Assert.Equal(default(MeshSubsetCombineUtility.MeshContainer), new MeshContainerFactory().CreateInstanceAndInvokeDefaultConstructor(7, arguments));

        Assert.Null(new ReservedBinderEight().CreateInstance(7));
        Assert.Null(new ReservedBinderEight().CreateInstanceAndInvokeDefaultConstructor(7, arguments));
    }
}
