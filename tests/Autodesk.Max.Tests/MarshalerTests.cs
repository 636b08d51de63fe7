/*
 * Checks two kinds of ICustomMarshaler. The user-object marshaler turns a managed object into a
 * nonzero handle and back into the same instance. A generated wrapper marshaler passes a wrapper's
 * native address out and builds a new wrapper over an address coming in. The final test walks a
 * three-element TVFaceList with both enumerator types. Native blocks come from AllocHGlobal and
 * are freed in finally blocks.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace Autodesk.Max.Tests
{
    public class MarshalerTests
    {
        [Fact]
        public void UserObjectsMarshalerRoundTripsTheSameObject()
        {
            ICustomMarshaler marshaler = NetWrapGen.CustomMarshalerUserObjects.GetInstance(null);
            // GetInstance returns one shared instance whatever cookie it is given.
            Assert.Same(marshaler, NetWrapGen.CustomMarshalerUserObjects.GetInstance("any cookie"));
            Assert.Equal(8, marshaler.GetNativeDataSize());

            var value = new object();
            IntPtr native = marshaler.MarshalManagedToNative(value);
            Assert.NotEqual(IntPtr.Zero, native);
            Assert.Same(value, marshaler.MarshalNativeToManaged(native));
            // Marshaling the same object again gives the same handle, so each object's handle
            // stays fixed.
            Assert.Equal(native, marshaler.MarshalManagedToNative(value));
            // Null maps to zero and zero maps back to null, in both directions.
            Assert.Equal(IntPtr.Zero, marshaler.MarshalManagedToNative(null));
            Assert.Null(marshaler.MarshalNativeToManaged(IntPtr.Zero));
        }

        [Fact]
        public unsafe void WrapperMarshalerPassesTheNativeAddressBothWays()
        {
            ICustomMarshaler marshaler = Autodesk.Max.Wrappers.CustomMarshalerDialogResizer.GetInstance(null);
            IntPtr block = Marshal.AllocHGlobal(64);
            try
            {
                var wrapper = new Autodesk.Max.Wrappers.DialogResizer((global::DialogResizer*)block, false);
                // Going out, the marshaler passes the wrapper's own native address.
                Assert.Equal(block, marshaler.MarshalManagedToNative(wrapper));

                // Coming in, the marshaler makes a new wrapper over the same address. Because
                // Equals compares addresses, that wrapper equals the original.
                var back = Assert.IsType<Autodesk.Max.Wrappers.DialogResizer>(marshaler.MarshalNativeToManaged(block));
                Assert.NotSame(wrapper, back);
                Assert.Equal(block, back.NativePointer);
                Assert.True(back.Equals(wrapper));
            }
            finally
            {
                Marshal.FreeHGlobal(block);
            }
        }

        [Fact]
        public unsafe void WrapperMarshalerMapsNullToZeroAndRejectsOtherTypes()
        {
            ICustomMarshaler marshaler = Autodesk.Max.Wrappers.CustomMarshalerDialogResizer.GetInstance(null);
            Assert.Equal(IntPtr.Zero, marshaler.MarshalManagedToNative(null));
            Assert.Null(marshaler.MarshalNativeToManaged(IntPtr.Zero));
            // A value that is not a DialogResizer fails with InvalidCastException and is not
            // converted.
            Assert.Throws<InvalidCastException>(() => marshaler.MarshalManagedToNative("not a dialog resizer"));

            // A wrapper over a null pointer still answers Equals, and returns false for null and
            // for other types.
            var detached = new Autodesk.Max.Wrappers.DialogResizer(null, false);
            Assert.False(detached.Equals(null));
            Assert.False(detached.Equals("not a dialog resizer"));
        }

        [Fact]
        public unsafe void TVFaceEnumeratorsWalkTheGivenList()
        {
            // The size of the native struct is the stride between elements in the block.
            int size = sizeof(global::TVFace);
            IntPtr block = Marshal.AllocHGlobal(size * 3);
            try
            {
                var list = new NetWrapGen.TVFaceList((global::TVFace*)block, 3);
                Assert.Equal(3, list.Count);

                var walk = new NetWrapGen.TVFaceListEnumerator(list);
                for (int i = 0; i < 3; i++)
                {
                    Assert.True(walk.MoveNext());
                    var face = Assert.IsType<Autodesk.Max.Wrappers.TVFace>(walk.Current);
                    // Face i sits at block + i * size. For example, with a 16-byte stride the
                    // third face is at block + 32.
                    Assert.Equal(block + i * size, face.NativePointer);
                }
                // After the three elements, MoveNext reports the end.
                Assert.False(walk.MoveNext());

                // Reset starts the walk again at the first element.
                walk.Reset();
                Assert.True(walk.MoveNext());
                Assert.Equal(block, ((Autodesk.Max.Wrappers.TVFace)walk.Current).NativePointer);

                int count = 0;
                // The disposable typed enumerator yields the same addresses and also stops after
                // three elements.
                using (var typed = new NetWrapGen.TVFaceEnumerator(list))
                {
                    while (typed.MoveNext())
                    {
                        Assert.Equal(block + count * size, ((Autodesk.Max.Wrappers.TVFace)typed.Current).NativePointer);
                        count++;
                    }
                }
                Assert.Equal(3, count);
            }
            finally
            {
                Marshal.FreeHGlobal(block);
            }
        }
    }
}
