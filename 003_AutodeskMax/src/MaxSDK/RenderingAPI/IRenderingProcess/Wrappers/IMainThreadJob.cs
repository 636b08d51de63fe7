/*
 * Wraps a native main-thread job pointer for managed code, together with a flag that records
 * ownership. The three constructors differ only in the pointer type they accept, and all of them
 * store the address unchanged. The typed accessor, NativePointer, GetHashCode and Equals all
 * derive from that stored address, so wrappers are interchangeable whenever their addresses match.
 * __ConvertToUnmanaged reaches the pointer through the interface's Implementation object rather
 * than the interface reference itself.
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

namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers {
    public partial class IMainThreadJob: IImplementable, IUnmanagedContainerIMainThreadJob, IIMainThreadJob {

        /// <summary>
        /// The native job address. It is set once by a constructor and read by every accessor.
        /// </summary>
        unsafe private global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob* unmanaged_ = null;

        /// <summary>
        /// The ownership flag from construction. No member in this class consults it.
        /// </summary>
        protected bool owning_ = false;

        public unsafe IMainThreadJob(global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        /// <summary>
        /// Casts the untyped pointer without any validation of its target type.
        /// </summary>
        public unsafe IMainThreadJob(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = (global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob*)unmanaged;
            owning_ = owning;
        }

        public unsafe IMainThreadJob(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = (global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob*)unmanaged.ToPointer();
            owning_ = owning;
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob* unmanaged() {
            return unmanaged_;
        }

        /// <summary>
        /// Returns null for null input. Otherwise the Implementation object is cast to the
        /// container interface, and an object that does not implement it throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob* __ConvertToUnmanaged(IIMainThreadJob managed) {
            if (null == managed) {
                return null;
            }
            return ((IUnmanagedContainerIMainThreadJob)managed.Implementation).unmanagedIMainThreadJob();
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob* unmanagedIMainThreadJob() {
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
        /// Derives the hash from the address, which keeps it consistent with pointer equality. Two
        /// wrappers of one job therefore hash alike regardless of their owning flag.
        /// </summary>
        public override unsafe int GetHashCode() {
            IntPtr unmanaged = (IntPtr)this.unmanaged();
            return unmanaged.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals( IIMainThreadJob other) {
            // A null other is unequal. An other whose Implementation is not a native object also
            // compares false, because the lifted comparison meets a null value.
            if (null == other) {
                return false;
            }
            // Equality compares native pointers.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            // A non-job object turns into null through as and is therefore unequal.
            if (null != obj) {
                return Equals(obj as IIMainThreadJob);
            }
            return false;
        }

        /// <summary>
        /// Has no body here. Subclasses override it to release anything they hold.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }

        /// <summary>
        /// Calls the disposing overload first, then tells the GC not to finalize this object.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
    }

}
