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
            Assert.Equal(native, marshaler.MarshalManagedToNative(plugin));
            Assert.Same(plugin, marshaler.MarshalNativeToManaged(native));

            IntPtr another = marshaler.MarshalManagedToNative(new Autodesk.Max.Plugins.PickModeCallback());
            Assert.NotEqual(native, another);

            // An owning wrapper of the block frees it on Dispose, which releases the managed object.
            new Autodesk.Max.MaxSDK.PerformanceTools.Wrappers.Timer((global::MaxSDK.PerformanceTools.Timer*)native, true).Dispose();
            Assert.Null(marshaler.MarshalNativeToManaged(native));
            Assert.Equal(IntPtr.Zero, plugin.NativePointer);
            new Autodesk.Max.MaxSDK.PerformanceTools.Wrappers.Timer((global::MaxSDK.PerformanceTools.Timer*)another, true).Dispose();
        }
    }
}
