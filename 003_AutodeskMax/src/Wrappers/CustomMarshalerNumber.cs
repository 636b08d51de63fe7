/*
 * Custom marshaler for Number. Outgoing objects become native pointers through
 * Number.__ConvertToUnmanaged, and incoming pointers become new Number wrappers with owning false.
 * Null and IntPtr.Zero stand for each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNumber : ICustomMarshaler {
        static CustomMarshalerNumber instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ??= new CustomMarshalerNumber();
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            // A non-null object that is not an INumber makes the cast throw InvalidCastException.
            return @managed == null ? IntPtr.Zero : (IntPtr)Number.__ConvertToUnmanaged((Autodesk.Max.INumber)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            return @unmanaged == IntPtr.Zero ? null : new Number((global::Number*)@unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// The marshaler allocates nothing in either direction, so native cleanup has nothing to
        /// do.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }


}
