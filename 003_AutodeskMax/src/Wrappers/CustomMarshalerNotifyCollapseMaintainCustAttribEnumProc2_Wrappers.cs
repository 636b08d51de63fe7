/*
 * Wraps the native NotifyCollapseMaintainCustAttribEnumProc2 as a GeomPipelineEnumProc subtype,
 * and supplies a custom marshaler for it. Every path to native code goes through @unmanaged(),
 * which reinterprets the pointer held by the base class. __ConvertToUnmanaged gets the pointer
 * from any INotifyCollapseMaintainCustAttribEnumProc2 by casting its Implementation to the
 * matching container interface. Dispose destroys the native object first and hands off to the base
 * class in a finally block. Pointers arriving from native code become new wrappers with owning
 * false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    public partial class NotifyCollapseMaintainCustAttribEnumProc2 : GeomPipelineEnumProc, IUnmanagedContainerNotifyCollapseMaintainCustAttribEnumProc2, Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc2
    {
        void FinalizeUnmanaged()
        {
            DestroyUnmanaged();
        }
        /// <summary>
        /// Correct only if the base pointer addresses an object of this native type.
        /// </summary>
        public virtual unsafe global::NotifyCollapseMaintainCustAttribEnumProc2* @unmanaged()
        {
            return (global::NotifyCollapseMaintainCustAttribEnumProc2*)base.@unmanaged();
        }

        /// <summary>
        /// Null yields a null pointer. Otherwise the Implementation must implement
        /// IUnmanagedContainerNotifyCollapseMaintainCustAttribEnumProc2, or InvalidCastException is
        /// thrown.
        /// </summary>
        public static unsafe global::NotifyCollapseMaintainCustAttribEnumProc2* __ConvertToUnmanaged(Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc2 @managed)
        {
            if (@managed == null)
            {
                return (global::NotifyCollapseMaintainCustAttribEnumProc2*)0;
            }
            return ((IUnmanagedContainerNotifyCollapseMaintainCustAttribEnumProc2)@managed.Implementation).unmanagedNotifyCollapseMaintainCustAttribEnumProc2();
        }

        public virtual unsafe global::NotifyCollapseMaintainCustAttribEnumProc2* unmanagedNotifyCollapseMaintainCustAttribEnumProc2()
        {
            return @unmanaged();
        }
        /// <summary>
        /// The disposing flag changes only what is passed to base.Dispose. Native destruction
        /// happens in both cases, and the finally block guarantees the base call even if
        /// DestroyUnmanaged throws.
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

    public class CustomMarshalerNotifyCollapseMaintainCustAttribEnumProc2 : ICustomMarshaler {
        static CustomMarshalerNotifyCollapseMaintainCustAttribEnumProc2 instance;

        /// <summary>
        /// cookie is ignored. The instance is created on the first call and then reused.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ??= new CustomMarshalerNotifyCollapseMaintainCustAttribEnumProc2();
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? IntPtr.Zero : (IntPtr)NotifyCollapseMaintainCustAttribEnumProc2.__ConvertToUnmanaged((Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc2)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            // IntPtr.Zero maps to null. Any other pointer gets a new wrapper with owning false on
            // each call.
            return @unmanaged == IntPtr.Zero ? null : new NotifyCollapseMaintainCustAttribEnumProc2((global::NotifyCollapseMaintainCustAttribEnumProc2*)@unmanaged.ToPointer(), false);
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
