/*
 * Represents a native offline render session as a subclass of the managed render-session wrapper,
 * and supplies a custom marshaler for it. The address is stored only by the base class. This
 * subclass reads it back through base.unmanaged() and reinterprets it as the offline type. The
 * marshaler sends out the address obtained through Implementation and wraps incoming addresses
 * without taking ownership. Null and zero correspond in both directions.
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
    public partial class IOfflineRenderSession : IRenderSession, IUnmanagedContainerIOfflineRenderSession, IIOfflineRenderSession {

        /// <summary>
        /// The cast to the base session type keeps the same address value, because no pointer
        /// adjustment takes place in C#.
        /// </summary>
        public unsafe IOfflineRenderSession(global::MaxSDK.RenderingAPI.IOfflineRenderSession* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning): base((global::MaxSDK.RenderingAPI.IRenderSession*)unmanaged, owning) {
        }

        public unsafe IOfflineRenderSession(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning): base(unmanaged, owning) {
        }

        /// <summary>
        /// Converts the IntPtr to void* and forwards it, along with the owning flag, to the base.
        /// </summary>
        public unsafe IOfflineRenderSession(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning): base((void*)unmanaged, owning) {
        }

        /// <summary>
        /// Declared with new, so it hides the base version. Base-typed callers get the base pointer
        /// type for the same address.
        /// </summary>
        public virtual unsafe new global::MaxSDK.RenderingAPI.IOfflineRenderSession* unmanaged() {
            return (global::MaxSDK.RenderingAPI.IOfflineRenderSession*)base.unmanaged();
        }

        /// <summary>
        /// A null argument returns null. Otherwise the Implementation object must implement the
        /// offline container interface, or the cast throws.
        /// </summary>
        public static unsafe global::MaxSDK.RenderingAPI.IOfflineRenderSession* __ConvertToUnmanaged(IIOfflineRenderSession managed) {
            if (null == managed) {
                return null;
            }
            return ((IUnmanagedContainerIOfflineRenderSession)managed.Implementation).unmanagedIOfflineRenderSession();
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IOfflineRenderSession* unmanagedIOfflineRenderSession() {
            return unmanaged();
        }
    }



    public class CustomMarshalerIOfflineRenderSession : ICustomMarshaler {

        private static CustomMarshalerIOfflineRenderSession instance = null;

        /// <summary>
        /// Ignores the cookie. It creates the single instance lazily and reuses it.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (null == instance) {
                instance = new CustomMarshalerIOfflineRenderSession();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if (null == managed) {
                return IntPtr.Zero;
            }
            return (IntPtr)IOfflineRenderSession.__ConvertToUnmanaged((IIOfflineRenderSession)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if (unmanaged == IntPtr.Zero) {
                return null;
            }
            // Wraps the address with owning false, producing a new object on every call.
            return new IOfflineRenderSession((void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize() {
            // Reports 8 bytes, one pointer on a 64-bit process.
            return 8;
        }

        /// <summary>
        /// Nothing is cleaned up on either side.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }

}
