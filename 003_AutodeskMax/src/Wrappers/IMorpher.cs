/*
 * Wraps a native `IMorpher` pointer on top of the `BaseInterface` wrapper and supplies its custom
 * marshaler. The wrapper stores the pointer through its base class and casts it back to
 * `IMorpher*` when asked. Conversion from any `IIMorpher` goes through its `Implementation`
 * object. The marshaler maps managed objects to pointers and native pointers to new non-owning
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IMorpher : BaseInterface, IUnmanagedContainerIMorpher, Autodesk.Max.IIMorpher
    {
        /// <summary>
        /// The pointer is stored as `BaseInterface*`; the base class keeps it together with the
        /// ownership flag.
        /// </summary>
        public unsafe IMorpher(global::IMorpher* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*) @unmanaged, owning)
        {
        }

        /// <summary>
        /// Hides the base accessor and returns the same address typed as `IMorpher*`.
        /// </summary>
        public unsafe new virtual global::IMorpher* @unmanaged()
        {
            return (global::IMorpher*) base.@unmanaged();
        }

        /// <summary>
        /// Null gives null; otherwise `Implementation` must implement
        /// `IUnmanagedContainerIMorpher`, or the cast throws.
        /// </summary>
        public static unsafe global::IMorpher* __ConvertToUnmanaged(Autodesk.Max.IIMorpher @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerIMorpher) @managed.Implementation).unmanagedIMorpher();
        }

        /// <summary>
        /// The container method behind `__ConvertToUnmanaged`; it returns the typed pointer.
        /// </summary>
        public unsafe virtual global::IMorpher* unmanagedIMorpher()
        {
            return @unmanaged();
        }
    }

    /// <summary>
    /// Used by the runtime's custom marshaling; it adds no ownership, so native callers keep
    /// control of object lifetime.
    /// </summary>
    public class CustomMarshalerIMorpher : ICustomMarshaler
    {
        private static CustomMarshalerIMorpher instance;

        /// <summary>
        /// Singleton access; `cookie` is unused.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) {
                instance = new CustomMarshalerIMorpher();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
        {
            IntPtr result;
            if (@managed == null) {
                result = IntPtr.Zero;
            } else {
                // A null object maps to `IntPtr.Zero` before this conversion is reached.
                result = (IntPtr) IMorpher.__ConvertToUnmanaged((Autodesk.Max.IIMorpher) @managed);
            }
            GC.KeepAlive(this);
            return result;
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            IMorpher result;
            if (@unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                // The wrapper is non-owning, so disposing it does not destroy the native morpher.
                result = new IMorpher((global::IMorpher*) @unmanaged.ToPointer(), false);
            }
            GC.KeepAlive(this);
            return result;
        }

        public virtual Int32 GetNativeDataSize()
        {
            // Pointer size for a 64-bit process.
            return 8;
        }

        /// <summary>
        /// Nothing to release, because marshaling only copies pointers.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObject)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
