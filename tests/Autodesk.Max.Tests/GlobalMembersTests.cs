/*
 * Checks that Create members of a plain __Global return concrete wrapper types over nonzero native
 * pointers and that two equal AColor creations get separate blocks. It then disposes each owning
 * wrapper, and color twice.
 */
using System;
using Autodesk.Max;
using Xunit;

namespace Autodesk.Max.Tests
{
    public class GlobalMembersTests
    {
        [Fact]
        public void CreateMembersGiveOwningWrappersOverLiveBlocks()
        {
            IGlobal global = new __Global();
            IAColor color = global.AColor.Create(1f, 0f, 0f, 1f);
            IBitArray bits = global.BitArray.Create(8);
            ISplineKnot knot = global.SplineKnot.Create();

            Assert.IsType<Autodesk.Max.Wrappers.AColor>(color);
            var bitsWrapper = Assert.IsType<Autodesk.Max.Wrappers.BitArray>(bits);
            Assert.NotEqual(IntPtr.Zero, color.NativePointer);
            Assert.NotEqual(IntPtr.Zero, bits.NativePointer);
            Assert.IsType<Autodesk.Max.Wrappers.SplineKnot>(knot);
            Assert.NotEqual(IntPtr.Zero, knot.NativePointer);
            IAColor other = global.AColor.Create(1f, 0f, 0f, 1f);
            Assert.NotEqual(color.NativePointer, other.NativePointer);

            color.Dispose();
            other.Dispose();
            bitsWrapper.Dispose();
            knot.Dispose();
            // A second Dispose on the same wrapper must not throw.
            color.Dispose();
        }
    }
}
