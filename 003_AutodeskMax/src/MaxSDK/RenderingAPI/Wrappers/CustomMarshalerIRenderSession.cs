/*
 * Converts between managed render-session wrappers and raw native pointers for interop calls that
 * use this marshaler. Managed objects go out as the address they carry. Native addresses come back
 * as new wrappers that do not own the object. A null object maps to a zero pointer, and a zero
 * pointer maps back to null.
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
    public class CustomMarshalerIRenderSession : ICustomMarshaler {

        private static CustomMarshalerIRenderSession instance = null;

        /// <summary>
        /// The cookie is ignored. The first call creates the shared instance and every later call
        /// returns it.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (null == instance) {
                instance = new CustomMarshalerIRenderSession();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if (null == managed) {
                return IntPtr.Zero;
            }
            return (IntPtr)IRenderSession.__ConvertToUnmanaged((IIRenderSession)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if (unmanaged == IntPtr.Zero) {
                return null;
            }
            // Builds a new wrapper on each call, with owning false. Repeated results are therefore
            // compared with Equals, not by reference.
            return new IRenderSession((global::MaxSDK.RenderingAPI.IRenderSession*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            // Reports the size of one native pointer on a 64-bit process, in bytes.
            return 8;
        }

        /// <summary>
        /// Neither cleanup hook frees anything on either side of a call.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }

}
