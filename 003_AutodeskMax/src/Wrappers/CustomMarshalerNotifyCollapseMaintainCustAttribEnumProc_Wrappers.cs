/*
 * Wraps the native NotifyCollapseMaintainCustAttribEnumProc, a GeomPipelineEnumProc subtype, and
 * supplies a custom marshaler for interop calls. @unmanaged() reinterprets the base class's
 * pointer as this type. __ConvertToUnmanaged finds it through
 * IUnmanagedContainerNotifyCollapseMaintainCustAttribEnumProc on the argument's Implementation.
 * Dispose destroys the native object before the base class disposes, with the base call protected
 * by finally. The marshaler passes null and IntPtr.Zero through as each other and wraps incoming
 * pointers with owning false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    public partial class NotifyCollapseMaintainCustAttribEnumProc : GeomPipelineEnumProc, IUnmanagedContainerNotifyCollapseMaintainCustAttribEnumProc, Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc
    {
        void FinalizeUnmanaged()
        {
            DestroyUnmanaged();
        }
        /// <summary>
        /// Valid only when the base pointer addresses a native object of this type.
        /// </summary>
        public virtual unsafe global::NotifyCollapseMaintainCustAttribEnumProc* @unmanaged()
        {
            return (global::NotifyCollapseMaintainCustAttribEnumProc*)base.@unmanaged();
        }

        /// <summary>
        /// Null gives a null pointer. If the Implementation lacks the container interface, the cast
        /// throws InvalidCastException.
        /// </summary>
        public static unsafe global::NotifyCollapseMaintainCustAttribEnumProc* __ConvertToUnmanaged(Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc @managed)
        {
            if (@managed == null)
            {
                return (global::NotifyCollapseMaintainCustAttribEnumProc*)0;
            }
            return ((IUnmanagedContainerNotifyCollapseMaintainCustAttribEnumProc)@managed.Implementation).unmanagedNotifyCollapseMaintainCustAttribEnumProc();
        }

        public virtual unsafe global::NotifyCollapseMaintainCustAttribEnumProc* unmanagedNotifyCollapseMaintainCustAttribEnumProc()
        {
            return @unmanaged();
        }
        /// <summary>
        /// DestroyUnmanaged runs first in both branches, and base.Dispose follows in a finally
        /// block, so the base still disposes if native destruction throws.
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

    public class CustomMarshalerNotifyCollapseMaintainCustAttribEnumProc : ICustomMarshaler {
        static CustomMarshalerNotifyCollapseMaintainCustAttribEnumProc instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // cookie is ignored. One instance is created on first use and shared by later calls.
            return instance ??= new CustomMarshalerNotifyCollapseMaintainCustAttribEnumProc();
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? IntPtr.Zero : (IntPtr)NotifyCollapseMaintainCustAttribEnumProc.__ConvertToUnmanaged((Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            // A new wrapper is created per call, so identical pointers give distinct managed
            // objects.
            return @unmanaged == IntPtr.Zero ? null : new NotifyCollapseMaintainCustAttribEnumProc((global::NotifyCollapseMaintainCustAttribEnumProc*)@unmanaged.ToPointer(), false);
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
