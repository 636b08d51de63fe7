/*
 * Wraps the native NotifyCollapseEnumProc, a GeomPipelineEnumProc subtype, and supplies a custom
 * marshaler for passing it through interop calls. The wrapper's native pointer is the base class's
 * pointer cast to this type. __ConvertToUnmanaged reaches that pointer through the
 * IUnmanagedContainerNotifyCollapseEnumProc interface on the argument's Implementation. Dispose
 * destroys the native object, then always lets the base class dispose. Pointers arriving from
 * native code are wrapped with owning set to false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    public partial class NotifyCollapseEnumProc : GeomPipelineEnumProc, IUnmanagedContainerNotifyCollapseEnumProc, Autodesk.Max.INotifyCollapseEnumProc
    {
        void FinalizeUnmanaged()
        {
            DestroyUnmanaged();
        }
        /// <summary>
        /// The cast is valid only when the base pointer really addresses a NotifyCollapseEnumProc.
        /// </summary>
        public virtual unsafe global::NotifyCollapseEnumProc* @unmanaged()
        {
            return (global::NotifyCollapseEnumProc*)base.@unmanaged();
        }

        /// <summary>
        /// Null gives a null pointer. A non-null argument whose Implementation lacks the container
        /// interface makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::NotifyCollapseEnumProc* __ConvertToUnmanaged(Autodesk.Max.INotifyCollapseEnumProc @managed)
        {
            if (@managed == null)
            {
                return (global::NotifyCollapseEnumProc*)0;
            }
            return ((IUnmanagedContainerNotifyCollapseEnumProc)@managed.Implementation).unmanagedNotifyCollapseEnumProc();
        }

        public virtual unsafe global::NotifyCollapseEnumProc* unmanagedNotifyCollapseEnumProc()
        {
            return @unmanaged();
        }
        /// <summary>
        /// In both branches DestroyUnmanaged runs first, and base.Dispose sits in a finally block
        /// so it runs even if native destruction throws. The attribute lets handlers here observe
        /// corrupted-state exceptions.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    DestroyUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerNotifyCollapseEnumProc : ICustomMarshaler {
        static CustomMarshalerNotifyCollapseEnumProc instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ??= new CustomMarshalerNotifyCollapseEnumProc();
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? IntPtr.Zero : (IntPtr)NotifyCollapseEnumProc.__ConvertToUnmanaged((Autodesk.Max.INotifyCollapseEnumProc)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            // IntPtr.Zero returns null. Otherwise a fresh wrapper with owning false is returned on
            // each call.
            return @unmanaged == IntPtr.Zero ? null : new NotifyCollapseEnumProc((global::NotifyCollapseEnumProc*)@unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }


}
