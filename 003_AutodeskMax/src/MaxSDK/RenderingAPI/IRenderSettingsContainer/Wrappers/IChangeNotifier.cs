/*
 * Keeps one raw native pointer and an ownership flag, and gives managed code access to that
 * pointer through several interfaces. Each constructor takes the pointer as a typed pointer, a
 * void* or an IntPtr and stores it unchanged. The accessors, the NativePointer property, hashing
 * and equality all read that one stored address, so two wrappers around the same address act as
 * the same object. The static converter gets the pointer back from any interface reference by
 * asking that reference's Implementation object. Dispose uses the usual pair of a public method
 * that calls a virtual overload.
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

namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.Wrappers {
    public partial class IChangeNotifier: IImplementable, IUnmanagedContainerIChangeNotifier, IIChangeNotifier {

        /// <summary>
        /// The native address this wrapper stands for. It is null until a constructor sets it, and
        /// no member here changes it afterwards.
        /// </summary>
        unsafe private global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* unmanaged_ = null;

        /// <summary>
        /// Records the ownership flag given at construction. Nothing in this class reads it.
        /// </summary>
        protected bool owning_ = false;

        public unsafe IChangeNotifier(global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        /// <summary>
        /// Reinterprets an untyped pointer as the notifier type. No check is made that it really
        /// points at one.
        /// </summary>
        public unsafe IChangeNotifier(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = (global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier*)unmanaged;
            owning_ = owning;
        }

        public unsafe IChangeNotifier(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = (global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier*)unmanaged.ToPointer();
            owning_ = owning;
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* unmanaged() {
            return unmanaged_;
        }

        /// <summary>
        /// A null argument gives null. Otherwise the pointer comes from the argument's
        /// Implementation object, which must implement the container interface or the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* __ConvertToUnmanaged(IIChangeNotifier managed) {
            if (null == managed) {
                return null;
            }
            return ((IUnmanagedContainerIChangeNotifier)managed.Implementation).unmanagedIChangeNotifier();
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier* unmanagedIChangeNotifier() {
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
        /// Hashes the stored address, so wrappers that are equal by pointer also share a hash code.
        /// For example, two wrappers over one address, built with owning true and owning false, get
        /// the same hash.
        /// </summary>
        public override unsafe int GetHashCode() {
            IntPtr unmanaged = (IntPtr)this.unmanaged();
            return unmanaged.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals( IIChangeNotifier other) {
            // If other's Implementation is not a native object, the ?. yields a null IntPtr?, and
            // comparing against it gives false.
            if (null == other) {
                return false;
            }
            // Equality compares native pointers.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            // An object that does not implement this interface becomes null through as, and so
            // compares unequal.
            if (null != obj) {
                return Equals(obj as IIChangeNotifier);
            }
            return false;
        }

        /// <summary>
        /// This body is empty, so any release work has to come from an override.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }

        public void Dispose() {
            Dispose(true);
            // Runs after the disposing overload, so the runtime skips finalization of a wrapper
            // that is already disposed.
            GC.SuppressFinalize(this);
        }
        
    }

}
