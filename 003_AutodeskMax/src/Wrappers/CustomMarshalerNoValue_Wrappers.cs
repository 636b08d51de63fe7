/*
 * Wraps the native NoValue object as a managed Value subtype, and supplies a custom marshaler for
 * interop calls that pass it. The constructor hands the pointer and owning flag to the Value base.
 * @unmanaged() casts the base pointer back to this type, and __ConvertToUnmanaged reaches it
 * through the IUnmanagedContainerNoValue interface. Dispose destroys the native object before the
 * base class finishes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    public partial class NoValue : Value, IUnmanagedContainerNoValue, Autodesk.Max.INoValue
    {
        /// <summary>
        /// The pointer is upcast to a Value pointer for the base constructor, and owning is passed
        /// through unchanged.
        /// </summary>
        public unsafe NoValue(global::NoValue* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::Value*)@unmanaged, owning)
        {
        }

        void FinalizeUnmanaged()
        {
            DestroyUnmanaged();
        }
        public virtual unsafe global::NoValue* @unmanaged()
        {
            return (global::NoValue*)base.@unmanaged();
        }

        /// <summary>
        /// Null gives a null pointer. A non-null argument whose Implementation lacks
        /// IUnmanagedContainerNoValue makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::NoValue* __ConvertToUnmanaged(Autodesk.Max.INoValue @managed)
        {
            if (@managed == null)
            {
                return (global::NoValue*)0;
            }
            return ((IUnmanagedContainerNoValue)@managed.Implementation).unmanagedNoValue();
        }

        public virtual unsafe global::NoValue* unmanagedNoValue()
        {
            return @unmanaged();
        }
        /// <summary>
        /// DestroyUnmanaged runs before base.Dispose in both branches. The finally block ensures
        /// the base still disposes if native destruction throws.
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

    public class CustomMarshalerNoValue : ICustomMarshaler {
        static CustomMarshalerNoValue instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ??= new CustomMarshalerNoValue();
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            // Any non-null object that is not an INoValue makes the cast throw
            // InvalidCastException.
            return @managed == null ? IntPtr.Zero : (IntPtr)NoValue.__ConvertToUnmanaged((Autodesk.Max.INoValue)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            // IntPtr.Zero returns null. Otherwise the marshaler builds a new wrapper through the
            // constructor above with owning false.
            return @unmanaged == IntPtr.Zero ? null : new NoValue((global::NoValue*)@unmanaged.ToPointer(), false);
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
