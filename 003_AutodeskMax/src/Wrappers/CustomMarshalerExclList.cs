/*
 * Marshals IExclList objects to native ExclList pointers and wraps native pointers as non-owning
 * ExclList objects. Null and a zero pointer map to each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerExclList : ICustomMarshaler
    {
		static CustomMarshalerExclList instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			// The cookie is ignored, and a single cached instance serves every request.
			if( instance == null )
				instance = new CustomMarshalerExclList();
			return instance;
		}

		/// <summary>
		/// Casting to IExclList throws InvalidCastException for any other object type before a
		/// pointer is taken.
		/// </summary>
		public virtual unsafe IntPtr MarshalManagedToNative( object managed )
		{
			if( managed == null )
				return IntPtr.Zero;
			return (IntPtr)Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged((Autodesk.Max.IExclList)managed);
		}

		/// <summary>
		/// A new wrapper is built on every call, and the false argument keeps it from owning the
		/// native list.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged( IntPtr unmanaged )
		{
			if( unmanaged == IntPtr.Zero )
				return null;
			return new Autodesk.Max.Wrappers.ExclList((global::ExclList*)unmanaged.ToPointer(), false);
		}

        public virtual int GetNativeDataSize()
        {
            return 8; // pointer size
        }
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
