/*
 * Binds the managed NoMethodError exception type to its native counterpart, and supplies a custom
 * marshaler that passes it through interop calls. The wrapper finds its native pointer by casting
 * the pointer its base class holds. Its Dispose override releases the native object before letting
 * the base class finish. The marshaler maps null and IntPtr.Zero onto each other and wraps
 * incoming pointers with owning set to false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    public partial class NoMethodError : MAXScriptRuntimeErrorException, IUnmanagedContainerNoMethodError, Autodesk.Max.INoMethodError
    {
        void FinalizeUnmanaged()
        {
            DestroyUnmanaged();
        }
        public virtual unsafe global::NoMethodError* @unmanaged()
        {
            return (global::NoMethodError*)base.@unmanaged();
        }

        /// <summary>
        /// Null maps to a null pointer. Otherwise the Implementation must implement
        /// IUnmanagedContainerNoMethodError, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::NoMethodError* __ConvertToUnmanaged(Autodesk.Max.INoMethodError @managed)
        {
            if (@managed == null)
            {
                return (global::NoMethodError*)0;
            }
            return ((IUnmanagedContainerNoMethodError)@managed.Implementation).unmanagedNoMethodError();
        }

        public virtual unsafe global::NoMethodError* unmanagedNoMethodError()
        {
            return @unmanaged();
        }
        /// <summary>
        /// Both branches call DestroyUnmanaged first and put base.Dispose in a finally block, so
        /// base disposal still runs if native destruction throws. The attribute lets this method's
        /// handlers see corrupted-state exceptions raised in native code.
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

    public class CustomMarshalerNoMethodError : ICustomMarshaler {
        static CustomMarshalerNoMethodError instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // cookie is ignored. One instance is created on first use and reused afterwards.
            return instance ??= new CustomMarshalerNoMethodError();
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? IntPtr.Zero : (IntPtr)NoMethodError.__ConvertToUnmanaged((Autodesk.Max.INoMethodError)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            // A non-zero pointer is wrapped with owning false, which creates a new managed
            // exception object on each call.
            return @unmanaged == IntPtr.Zero ? null : new NoMethodError((global::NoMethodError*)@unmanaged.ToPointer(), false);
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
