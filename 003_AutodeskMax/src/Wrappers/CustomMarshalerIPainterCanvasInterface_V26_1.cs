/*
 * Converts `IIPainterCanvasInterface_V26_1` objects to and from raw native pointers for interop
 * calls that use a custom marshaler. The managed-to-native direction takes the pointer the wrapper
 * already holds. The native-to-managed direction creates a wrapper that does not own the pointer,
 * and a zero pointer maps to null.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIPainterCanvasInterface_V26_1 : ICustomMarshaler
    {
        /// <summary>
        /// Lazily created singleton returned by `GetInstance`.
        /// </summary>
        private static CustomMarshalerIPainterCanvasInterface_V26_1 instance;

        /// <summary>
        /// The runtime calls this to get the marshaler; the `cookie` string plays no part.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) {
                instance = new CustomMarshalerIPainterCanvasInterface_V26_1();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
        {
            IntPtr result;
            if (@managed == null) {
                result = IntPtr.Zero;
            } else {
                // Delegates to `__ConvertToUnmanaged`, which reads the pointer through the
                // object's `Implementation`.
                result = (IntPtr) IPainterCanvasInterface_V26_1.__ConvertToUnmanaged((Autodesk.Max.IIPainterCanvasInterface_V26_1) @managed);
            }
            GC.KeepAlive(this);
            return result;
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            IPainterCanvasInterface_V26_1 result;
            if (@unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                // Passing `owning` false means disposing this wrapper leaves the native object
                // alone.
                result = new IPainterCanvasInterface_V26_1((global::IPainterCanvasInterface_V26_1*) @unmanaged.ToPointer(), false);
            }
            GC.KeepAlive(this);
            return result;
        }

        public virtual Int32 GetNativeDataSize()
        {
            // Size of one native pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObject)
        {
        }

        /// <summary>
        /// Nothing is freed here because native pointers pass through unchanged.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
