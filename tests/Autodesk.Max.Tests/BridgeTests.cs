/*
 * Exercises CustomMarshalerUserObjects, which maps plugin objects to native blocks. The first test
 * checks that marshaling a plugin gives a stable nonzero pointer, different for each object, that
 * maps back to the same plugin. It also checks that disposing an owning wrapper over that pointer
 * frees the block and unregisters the plugin. The second test checks the same release when an
 * owning wrapper of each of four types is dropped and only its finalizer runs.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace Autodesk.Max.Tests
{
    public class BridgeTests
    {
        [Fact]
        public unsafe void PluginObjectRoundTripsThroughItsNativePointerUntilReleased()
        {
            ICustomMarshaler marshaler = NetWrapGen.CustomMarshalerUserObjects.GetInstance(null);
            var plugin = new Autodesk.Max.Plugins.PickModeCallback();

            IntPtr native = marshaler.MarshalManagedToNative(plugin);
            Assert.NotEqual(IntPtr.Zero, native);
            Assert.Equal(native, plugin.NativePointer);
            // Marshaling the same plugin again returns the pointer it already has instead of
            // allocating a new block.
            Assert.Equal(native, marshaler.MarshalManagedToNative(plugin));
            Assert.Same(plugin, marshaler.MarshalNativeToManaged(native));

            IntPtr another = marshaler.MarshalManagedToNative(new Autodesk.Max.Plugins.PickModeCallback());
            Assert.NotEqual(native, another);

            // An owning wrapper of the block frees it on Dispose, which releases the managed object.
            new Autodesk.Max.MaxSDK.PerformanceTools.Wrappers.Timer((global::MaxSDK.PerformanceTools.Timer*)native, true).Dispose();
            // After the free, the pointer maps to no object and the plugin's NativePointer is back
            // to zero.
            Assert.Null(marshaler.MarshalNativeToManaged(native));
            Assert.Equal(IntPtr.Zero, plugin.NativePointer);
            // Frees the second block the same way, so the test leaves nothing allocated.
            new Autodesk.Max.MaxSDK.PerformanceTools.Wrappers.Timer((global::MaxSDK.PerformanceTools.Timer*)another, true).Dispose();
        }

        [Fact]
        public unsafe void OwningWrapperDroppedWithoutDisposeFreesItsBlockWhenFinalized()
        {
            ICustomMarshaler marshaler = NetWrapGen.CustomMarshalerUserObjects.GetInstance(null);
            var wrap = new Func<IntPtr, object>[]
            {
                p => new Autodesk.Max.MaxSDK.Graphics.Wrappers.SimpleVertexStream((global::MaxSDK.Graphics.SimpleVertexStream*)p, true),
                p => new Autodesk.Max.Wrappers.GetTimeDataRequest((global::GetTimeDataRequest*)p, true),
                p => new Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.Wrappers.GridParams((global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams*)p, true),
                p => new Autodesk.Max.Wrappers.BMMImageInfo((global::BMMImageInfo*)p, true),
            };
            foreach (Func<IntPtr, object> create in wrap)
            {
                var plugin = new Autodesk.Max.Plugins.PickModeCallback();
                IntPtr native = marshaler.MarshalManagedToNative(plugin);
                // The wrapper is created on another thread inside a non-inlined method, so no
                // reference to it survives in this frame and GC.Collect can find it unreachable
                // and queue its finalizer.
                DropOwningWrapper(create, native);
                GC.Collect();
                GC.WaitForPendingFinalizers();
                // The finalizer freed the block, which releases the managed object.
                Assert.Null(marshaler.MarshalNativeToManaged(native));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void DropOwningWrapper(Func<IntPtr, object> create, IntPtr native)
        {
            var thread = new System.Threading.Thread(() => create(native));
            thread.Start();
            thread.Join();
        }
    }
}
