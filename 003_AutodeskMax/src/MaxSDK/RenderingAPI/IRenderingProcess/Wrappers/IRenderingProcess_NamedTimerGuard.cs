/*
 * Wraps a native NamedTimerGuard pointer for managed code and supplies the custom marshaler that
 * moves guards across interop calls. The pointer and the ownership flag are kept in the
 * Noncopyable base, and @unmanaged casts the stored pointer back to the guard type. Disposal first
 * runs DeleteUnmanaged, which acts only on owned pointers, and then the base disposal. The
 * marshaler creates non-owning wrappers, so guards that arrive from native code are never released
 * from here.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers
{
    using Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers;
    using Autodesk.Max.MaxSDK.Util.Wrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class NamedTimerGuard : Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerNamedTimerGuard, INamedTimerGuard
    {
        public unsafe NamedTimerGuard(
            global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard* unmanaged,
            [MarshalAs(UnmanagedType.U1)] bool owning
        ) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning)
        {
        }

        private unsafe void DeleteUnmanaged()
        {
            // Only an owning wrapper that still holds a pointer releases anything; non-owning
            // wrappers, such as those the marshaler builds, leave the native guard alone.
            if (owning_ && @unmanaged() != null)
            {
                global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard* @unmanaged = this.@unmanaged();
                if (@unmanaged != null)
                {
                    // The native guard is passed to alzv and then to biuj, in that order.
                    global::Module1.alzv(@unmanaged);
                    global::Module1.biuj(@unmanaged);
                }
                // Clearing the flag makes any later DeleteUnmanaged call do nothing, so one
                // wrapper never runs the release calls twice.
                owning_ = false;
            }
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard* @unmanaged()
        {
            return (global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard*)base.@unmanaged();
        }

        public static unsafe global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard* __ConvertToUnmanaged(INamedTimerGuard @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            // The pointer is read through Implementation, so any INamedTimerGuard whose
            // implementation is one of these wrappers works; an implementation that is not an
            // IUnmanagedContainerNamedTimerGuard makes the cast throw InvalidCastException.
            return ((IUnmanagedContainerNamedTimerGuard)@managed.Implementation).unmanagedNamedTimerGuard();
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard* unmanagedNamedTimerGuard()
        {
            return @unmanaged();
        }

        /// <summary>
        /// The attribute lets corrupted-state exceptions from native code reach this method on .NET
        /// Framework, and the finally block makes base.Dispose run even when DeleteUnmanaged
        /// throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(
            [MarshalAs(UnmanagedType.U1)] bool disposing
        )
        {
            try
            {
                this.DeleteUnmanaged();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

    }
    
    public class CustomMarshalerNamedTimerGuard : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerNamedTimerGuard();
            }
            return instance;
        }

        private static CustomMarshalerNamedTimerGuard instance;

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if (@managed == null)
            {
                return IntPtr.Zero;
            }
            return (IntPtr)NamedTimerGuard.__ConvertToUnmanaged((INamedTimerGuard)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if (@unmanaged == IntPtr.Zero)
            {
                return null;
            }
            // The false flag means a guard handed over by native code is never released when this
            // wrapper is disposed.
            return new NamedTimerGuard((global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard*)@unmanaged.ToPointer(), false);
        }


        public virtual int GetNativeDataSize()
        {
            // One 64-bit native pointer.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }

    }
}
