/*
 * Wraps a native interactive render session as a subclass of the managed render-session wrapper,
 * and adds a custom marshaler for it. Each constructor passes the address to the base class, which
 * stores it. The derived unmanaged() reads the address back from the base and retypes it as the
 * interactive session. Outgoing conversion goes through the Implementation object, and incoming
 * conversion builds a non-owning wrapper. Null and zero map to each other in both directions.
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
    public partial class IInteractiveRenderSession : IRenderSession, IUnmanagedContainerIInteractiveRenderSession, IIInteractiveRenderSession {

        /// <summary>
        /// The pointer cast only reinterprets the address and does not adjust it, so the base
        /// receives exactly the value passed in.
        /// </summary>
        public unsafe IInteractiveRenderSession(global::MaxSDK.RenderingAPI.IInteractiveRenderSession* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning): base((global::MaxSDK.RenderingAPI.IRenderSession*)unmanaged, owning) {
        }

        public unsafe IInteractiveRenderSession(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning): base(unmanaged, owning) {
        }

        /// <summary>
        /// Passes the IntPtr on to the base's void* constructor.
        /// </summary>
        public unsafe IInteractiveRenderSession(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning): base((void*)unmanaged, owning) {
        }

        /// <summary>
        /// Hides the base method instead of overriding it. A call through a base-typed reference
        /// still returns the base pointer type, and both versions yield the same address.
        /// </summary>
        public virtual unsafe new global::MaxSDK.RenderingAPI.IInteractiveRenderSession* unmanaged() {
            return (global::MaxSDK.RenderingAPI.IInteractiveRenderSession*)base.unmanaged();
        }

        /// <summary>
        /// Null gives null. Otherwise the Implementation object must implement the interactive
        /// container interface, or the cast throws.
        /// </summary>
        public static unsafe global::MaxSDK.RenderingAPI.IInteractiveRenderSession* __ConvertToUnmanaged(IIInteractiveRenderSession managed) {
            if (null == managed) {
                return null;
            }
            return ((IUnmanagedContainerIInteractiveRenderSession)managed.Implementation).unmanagedIInteractiveRenderSession();
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IInteractiveRenderSession* unmanagedIInteractiveRenderSession() {
            return unmanaged();
        }
    }



    public class CustomMarshalerIInteractiveRenderSession : ICustomMarshaler {

        private static CustomMarshalerIInteractiveRenderSession instance = null;

        /// <summary>
        /// Creates one shared marshaler on first use and returns it afterwards. The cookie is not
        /// used.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (null == instance) {
                instance = new CustomMarshalerIInteractiveRenderSession();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if (null == managed) {
                return IntPtr.Zero;
            }
            return (IntPtr)IInteractiveRenderSession.__ConvertToUnmanaged((IIInteractiveRenderSession)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if (unmanaged == IntPtr.Zero) {
                return null;
            }
            // Uses the void* constructor with owning false, so the new wrapper does not own the
            // native session. Each call creates a fresh wrapper.
            return new IInteractiveRenderSession((void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize() {
            // Eight bytes, the size of one 64-bit pointer.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so nothing is released after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }

}
