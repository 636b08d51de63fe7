/*
 * Wraps a native rendering-logger pointer for managed code and provides the custom marshaler that
 * converts it at interop boundaries. A constructor records the address and an ownership flag.
 * Every accessor, NativePointer, GetHashCode and Equals then derives from that address, so
 * identity is the native object rather than the managed wrapper. Outgoing marshalling asks the
 * object's Implementation for its pointer. Incoming marshalling wraps the address without
 * ownership, and null and zero map to each other.
 */
using System;
using System.Windows.Forms;
using Autodesk.Max;
using Autodesk.Max.IOHelper;
using Autodesk.Max.MaxSDK;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess;
using Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer;
using Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers {
    public partial class IRenderingLogger: IImplementable, IUnmanagedContainerIRenderingLogger, IIRenderingLogger {

        /// <summary>
        /// The native logger address. It is assigned once by a constructor and read by every
        /// accessor.
        /// </summary>
        unsafe private global::MaxSDK.RenderingAPI.IRenderingLogger* unmanaged_ = null;

        /// <summary>
        /// The ownership flag recorded at construction. No member here uses it.
        /// </summary>
        protected bool owning_ = false;

        public unsafe IRenderingLogger(global::MaxSDK.RenderingAPI.IRenderingLogger* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        /// <summary>
        /// Casts an untyped pointer to the logger type, with no check on what it points at.
        /// </summary>
        public unsafe IRenderingLogger(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = (global::MaxSDK.RenderingAPI.IRenderingLogger*)unmanaged;
            owning_ = owning;
        }

        public unsafe IRenderingLogger(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = (global::MaxSDK.RenderingAPI.IRenderingLogger*)unmanaged.ToPointer();
            owning_ = owning;
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IRenderingLogger* unmanaged() {
            return unmanaged_;
        }

        /// <summary>
        /// Null gives null. Otherwise the argument's Implementation object is cast to the container
        /// interface, which throws InvalidCastException if that object does not implement it.
        /// </summary>
        public static unsafe global::MaxSDK.RenderingAPI.IRenderingLogger* __ConvertToUnmanaged(IIRenderingLogger managed) {
            if (null == managed) {
                return null;
            }
            return ((IUnmanagedContainerIRenderingLogger)managed.Implementation).unmanagedIRenderingLogger();
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IRenderingLogger* unmanagedIRenderingLogger() {
            return unmanaged();
        }

        public virtual unsafe IntPtr NativePointer {
            get {
                return (IntPtr)unmanaged();
            }
        }

        public virtual object Implementation {
            get {
                return this;
            }
        }

        /// <summary>
        /// Bases the hash on the address, consistent with Equals. Two wrappers of one logger,
        /// whatever their owning flags, produce the same hash.
        /// </summary>
        public override unsafe int GetHashCode() {
            IntPtr unmanaged = (IntPtr)this.unmanaged();
            return unmanaged.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals( IIRenderingLogger other) {
            // A null other is unequal. An Implementation that is not a native object yields a null
            // IntPtr?, so the result is false.
            if (null == other) {
                return false;
            }
            // Equality compares native pointers.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            // A non-logger object becomes null through as and therefore compares unequal.
            if (null != obj) {
                return Equals(obj as IIRenderingLogger);
            }
            return false;
        }

        /// <summary>
        /// No work is done here. Subclasses override it to free what they hold.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }

        /// <summary>
        /// Calls the disposing overload with true and then suppresses finalization.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
    }


    public class CustomMarshalerIRenderingLogger : ICustomMarshaler {

        private static CustomMarshalerIRenderingLogger instance = null;

        /// <summary>
        /// Creates the single marshaler on first request and returns it thereafter. The cookie has
        /// no effect.
        /// </summary>
        public static ICustomMarshaler GetInstance( string cookie) {
            if (null == instance) {
                instance = new CustomMarshalerIRenderingLogger();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if (null == managed) {
                return IntPtr.Zero;
            }
            // Casting to the logger interface first means a managed argument of any other type
            // throws.
            return (IntPtr)IRenderingLogger.__ConvertToUnmanaged((IIRenderingLogger)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if (unmanaged == IntPtr.Zero) {
                return null;
            }
            // Each call builds a new non-owning wrapper around the address.
            return new IRenderingLogger((global::MaxSDK.RenderingAPI.IRenderingLogger*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            // Reports 8 bytes, the size of one 64-bit native pointer.
            return 8;
        }

        /// <summary>
        /// The cleanup hooks are empty, so no native or managed data is released.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }

}
