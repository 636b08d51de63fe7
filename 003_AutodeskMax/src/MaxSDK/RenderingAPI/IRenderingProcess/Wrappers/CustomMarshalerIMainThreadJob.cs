/*
 * Lets interop calls pass main-thread jobs as managed IIMainThreadJob objects while native code
 * sees plain pointers. GetInstance hands the runtime a single lazily created marshaler. Going to
 * native unwraps the pointer; coming back wraps it without ownership. Both directions map null to
 * a zero pointer and back.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers
{
    using Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers;
    using Autodesk.Max.MaxSDK.Util.Wrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIMainThreadJob : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIMainThreadJob();
            }
            return instance;
        }

        private static CustomMarshalerIMainThreadJob instance;

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if (@managed == null)
            {
                return IntPtr.Zero;
            }
            // A null job becomes IntPtr.Zero above; any object that is not an IIMainThreadJob
            // fails this cast.
            return (IntPtr)IMainThreadJob.__ConvertToUnmanaged((IIMainThreadJob)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if (@unmanaged == IntPtr.Zero)
            {
                return null;
            }
            // The false flag means this wrapper leaves the job's lifetime to native code.
            return new IMainThreadJob((global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob*)@unmanaged.ToPointer(), false);
        }


        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// No cleanup runs because only existing addresses are handed over.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }

    }
}
