/*
 * Checks two things about the native wrappers. Each object made by the __Global factories owns its
 * own non-null native block, and Dispose frees that block, shown by the allocator handing it out
 * again. It also checks that Point3List enumerates points at 12-byte steps through a caller-owned
 * block.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Xunit;

namespace Autodesk.Max.Tests
{
    public class FactoryTests
    {
        [Fact]
        public void CreatedObjectsOwnDistinctBlocksThatDisposeFrees()
        {
            IGlobal global = new __Global();
            // The axis is needed only to build the Quat and is disposed once all the checks are
            // done.
            IPoint3 axis = global.Point3.Create(0f, 0f, 1f);
            AssertOwnBlockFreedOnDispose(() => global.Box3.Create(), o => ((IBox3)o).Dispose());
            AssertOwnBlockFreedOnDispose(() => global.Matrix3.Create(true), o => ((IMatrix3)o).Dispose());
            AssertOwnBlockFreedOnDispose(() => global.Quat.Create(axis, 1f), o => ((IQuat)o).Dispose());
            AssertOwnBlockFreedOnDispose(() => global.Interval.Create(0, 100), o => ((Autodesk.Max.Wrappers.Interval)o).Dispose());
            AssertOwnBlockFreedOnDispose(() => global.MaxSDK.Graphics.AtomicRefCounter.Create(), o => ((IDisposable)o).Dispose());
            axis.Dispose();
        }

        private static void AssertOwnBlockFreedOnDispose(Func<INativeObject> create, Action<INativeObject> dispose)
        {
            INativeObject first = create();
            INativeObject second = create();
            Assert.NotEqual(IntPtr.Zero, first.NativePointer);
            Assert.NotEqual(IntPtr.Zero, second.NativePointer);
            // Two live objects from the same factory must not share a block.
            Assert.NotEqual(first.NativePointer, second.NativePointer);

            dispose(first);
            // The second block is recorded before its Dispose, which is the freed block looked for
            // below.
            IntPtr freed = second.NativePointer;
            dispose(second);
            // A block that Dispose freed is handed out again to one of the next objects of its size;
            // a block still in use never is.
            var next = new INativeObject[16];
            // Sixteen new objects are created so the freed block need not be the very next one
            // handed out; all are disposed at the end.
            var pointers = new IntPtr[next.Length];
            for (int i = 0; i < next.Length; i++)
                pointers[i] = (next[i] = create()).NativePointer;
            Assert.Contains(freed, pointers);
            foreach (INativeObject created in next)
                dispose(created);
        }

        [Fact]
        public unsafe void Point3ListWalksNativePointsTwelveBytesApart()
        {
            // Three points of three 4-byte floats each; the walk must give block, block+12 and
            // block+24.
            IntPtr block = Marshal.AllocHGlobal(3 * 12);
            try
            {
                var list = new NetWrapGen.Point3List((global::Point3*)block, 3);
                int i = 0;
                foreach (IPoint3 point in list)
                    Assert.Equal(block + 12 * i++, point.NativePointer);
                // The list stops after exactly the count it was given.
                Assert.Equal(3, i);
            }
            finally
            {
                // The block belongs to the test, so it is freed here even when an assertion fails.
                Marshal.FreeHGlobal(block);
            }
        }
    }
}
