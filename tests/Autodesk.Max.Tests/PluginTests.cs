/*
 * Verifies that managed plugin subclasses get a native counterpart. One is made through the
 * factory's CreateUnmanagedWrapper and is found again through the user-object marshaler as the
 * same instance. The other is made through BaseObject.__ConvertToUnmanaged. Dispose releases the
 * native side and clears NativePointer.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace Autodesk.Max.Tests
{
    public class PluginTests
    {
        class MyAnimatable : Autodesk.Max.Plugins.Animatable
        {
            /// <summary>
            /// Returns 3 so the test can tell that calls reach this subclass.
            /// </summary>
            public override int NumSubs { get { return 3; } }
        }

        class MyObject : Autodesk.Max.Plugins.BaseObject
        {
        }

        [Fact]
        public void PluginGoesThroughItsFactoryAndComesBackAsItsInterface()
        {
            var plugin = new MyAnimatable();
            IGlobal global = new __Global();
            global.Animatable.CreateUnmanagedWrapper(plugin);
            Assert.NotEqual(IntPtr.Zero, plugin.NativePointer);

            ICustomMarshaler bridge = NetWrapGen.CustomMarshalerUserObjects.GetInstance(null);
            // The native pointer maps back to the plugin instance itself, not to a new wrapper.
            IAnimatable back = bridge.MarshalNativeToManaged(plugin.NativePointer) as IAnimatable;
            Assert.Same(plugin, back);
            Assert.Equal(3, back.NumSubs);

            plugin.Dispose();
            Assert.Equal(IntPtr.Zero, plugin.NativePointer);
        }

        [Fact]
        public unsafe void FreshPluginObjectConvertsToItsBridgeBlock()
        {
            var plugin = new MyObject();
            // Converting a fresh plugin object gives a non-null native block and records it as the
            // plugin's NativePointer.
            global::BaseObject* native = Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(plugin);
            Assert.True(native != null);
            Assert.Equal((IntPtr)native, plugin.NativePointer);
            plugin.Dispose();
        }
    }
}
