/*
 * Wraps a native rendering-process pointer in a managed object and pairs it with a custom
 * marshaler for interop calls. The wrapper keeps the address and an ownership flag from
 * construction. Its typed accessor, NativePointer, hash code and equality all come from that
 * single address, so wrappers of one native process are equal. The marshaler sends out the address
 * reached through a managed object's Implementation, and turns incoming addresses into new
 * wrappers that do not own the object. A null object and a zero pointer map to each other in both
 * directions.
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
    public partial class IRenderingProcess: IImplementable, IUnmanagedContainerIRenderingProcess, IIRenderingProcess {

        /// <summary>
        /// The native process address. It is set once by a constructor and is not reassigned here.
        /// </summary>
        unsafe private global::MaxSDK.RenderingAPI.IRenderingProcess* unmanaged_ = null;

        /// <summary>
        /// The ownership flag from construction. Nothing in this class reads it.
        /// </summary>
        protected bool owning_ = false;

        public unsafe IRenderingProcess(global::MaxSDK.RenderingAPI.IRenderingProcess* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        /// <summary>
        /// Reinterprets an untyped pointer as a rendering process, without validating its target.
        /// </summary>
        public unsafe IRenderingProcess(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = (global::MaxSDK.RenderingAPI.IRenderingProcess*)unmanaged;
            owning_ = owning;
        }

        public unsafe IRenderingProcess(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = (global::MaxSDK.RenderingAPI.IRenderingProcess*)unmanaged.ToPointer();
            owning_ = owning;
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IRenderingProcess* unmanaged() {
            return unmanaged_;
        }

        /// <summary>
        /// Returns null for null. Otherwise the Implementation object must implement the container
        /// interface, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.RenderingAPI.IRenderingProcess* __ConvertToUnmanaged(IIRenderingProcess managed) {
            if (null == managed) {
                return null;
            }
            return ((IUnmanagedContainerIRenderingProcess)managed.Implementation).unmanagedIRenderingProcess();
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IRenderingProcess* unmanagedIRenderingProcess() {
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
        /// Hashes the address so the hash matches pointer equality. For example, two wrappers of
        /// the same process, one owning and one not, hash alike.
        /// </summary>
        public override unsafe int GetHashCode() {
            IntPtr unmanaged = (IntPtr)this.unmanaged();
            return unmanaged.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals( IIRenderingProcess other) {
            // A null other is unequal. If other's Implementation is not a native object, the ?.
            // produces null and the comparison is false.
            if (null == other) {
                return false;
            }
            // Equality compares native pointers.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            // Anything that is not a rendering-process interface becomes null through as and
            // compares unequal.
            if (null != obj) {
                return Equals(obj as IIRenderingProcess);
            }
            return false;
        }

        /// <summary>
        /// Empty here. Any release step has to be supplied by an override.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }

        /// <summary>
        /// Runs the disposing overload, then suppresses finalization of this object.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
    }


    public class CustomMarshalerIRenderingProcess : ICustomMarshaler {

        private static CustomMarshalerIRenderingProcess instance = null;

        /// <summary>
        /// The cookie is ignored. The first call creates the shared marshaler, and later calls
        /// reuse it.
        /// </summary>
        public static ICustomMarshaler GetInstance( string cookie) {
            if (null == instance) {
                instance = new CustomMarshalerIRenderingProcess();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if (null == managed) {
                return IntPtr.Zero;
            }
            // The cast to the process interface throws for a managed argument of any other type.
            return (IntPtr)IRenderingProcess.__ConvertToUnmanaged((IIRenderingProcess)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if (unmanaged == IntPtr.Zero) {
                return null;
            }
            // Wraps the address with owning false, giving a new wrapper on every call that Equals
            // matches by address.
            return new IRenderingProcess((global::MaxSDK.RenderingAPI.IRenderingProcess*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            // Eight bytes, the width of one native pointer on a 64-bit process.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks do nothing, so no data is released after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }

}
