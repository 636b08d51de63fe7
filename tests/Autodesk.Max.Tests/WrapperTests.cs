/*
 * Checks behavior shared by generated wrapper classes. Equality and hash codes follow the native
 * address, not the wrapper instance or the stored values. Dispose may be called more than once,
 * and Equals with another type is false. Collections built over null natives enumerate without
 * yielding null items, and Remove reports false for an item they do not hold.
 */
using System;
using Autodesk.Max;
using Xunit;

namespace Autodesk.Max.Tests
{
    public class WrapperTests
    {
        [Fact]
        public void Point3FromFactoryComparesByAddressAndDisposes()
        {
            IGlobal global = new __Global();
            // Create allocates a new native Point3, which is disposed at the end of the test.
            IPoint3 point = global.Point3.Create(1f, 2f, 3f);
            Assert.IsType<Autodesk.Max.Wrappers.Point3>(point);
            Assert.NotEqual(IntPtr.Zero, point.NativePointer);

            // Marshal wraps an existing address in a new wrapper object.
            IPoint3 same = global.Point3.Marshal(point.NativePointer);
            Assert.NotSame(point, same);
            Assert.Equal(point.NativePointer, same.NativePointer);
            Assert.True(point.Equals(same));
            Assert.True(same.Equals((object)point));
            Assert.Equal(point.GetHashCode(), same.GetHashCode());
            // A wrapper is its own Implementation.
            Assert.Same(point, ((IImplementable)point).Implementation);

            // The coordinates are the same but the address differs, so the two points are not
            // equal.
            IPoint3 other = global.Point3.Create(1f, 2f, 3f);
            Assert.False(point.Equals(other));
            other.Dispose();

            point.Dispose();
            // A second Dispose of the same wrapper does not throw.
            point.Dispose();
            same.Dispose();
        }

        [Fact]
        public unsafe void EqualsWithAnObjectOfAnotherTypeIsFalse()
        {
            Assert.False(new Autodesk.Max.Wrappers.TrackClipObject(null, false).Equals("not a clip"));
            Assert.False(new Autodesk.Max.IAssignVertexColors.Wrappers.Options(null, false).Equals("not options"));
            Assert.False(new Autodesk.Max.Wrappers.Box2(null, false).Equals("not a box"));
        }

        [Fact]
        public unsafe void WrappersOverDifferentAddressesWithOneHashAreNotEqual()
        {
            // An address above 4 GB whose hash code is that of address 2 (the runtimes fold differently).
            long far = new IntPtr(0x100000002L).GetHashCode() == new IntPtr(2L).GetHashCode() ? 0x100000002L : 0x100000003L;
            var host = new Autodesk.Max.Wrappers.IHost((global::IHost*)far, false);
            var point = new Autodesk.Max.Wrappers.Point3((global::Point3*)far, false);
            // The hash codes collide by construction of far.
            Assert.Equal(host.GetHashCode(), new Autodesk.Max.Wrappers.IHost((global::IHost*)0x2L, false).GetHashCode());
            // Equals still returns false, so it compares full addresses, not hash codes.
            Assert.False(host.Equals(new Autodesk.Max.Wrappers.IHost((global::IHost*)0x2L, false)));
            Assert.False(point.Equals(new Autodesk.Max.Wrappers.Point3((global::Point3*)0x2L, false)));
            // Two wrappers over the same far address are equal.
            Assert.True(point.Equals(new Autodesk.Max.Wrappers.Point3((global::Point3*)far, false)));
        }

        [Fact]
        public unsafe void CollectionsEnumerateAndRemoveOnlyWhatTheyHold()
        {
            var iface = new Autodesk.Max.Wrappers.Interface(null, false);
            var modifiers = new Autodesk.Max.Wrappers.ModifiersCollection(new Autodesk.Max.Wrappers.IDerivedObject(null, false));
            // Each collection is enumerated, and no item it yields may be null.
            foreach (System.Collections.IEnumerable list in new System.Collections.IEnumerable[] { iface.Atmospherics, iface.Effects, modifiers })
            {
                foreach (object item in list)
                    Assert.NotNull(item);
            }

            // Removing a modifier the collection does not hold returns false.
            Assert.False(modifiers.Remove(new Autodesk.Max.Wrappers.Modifier(null, false)));
        }
    }
}
