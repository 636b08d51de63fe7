/*
 * Marshals IEulerAnglesValue objects to native EulerAnglesValue pointers and wraps incoming
 * pointers in new EulerAnglesValue objects. Null and a zero pointer map to each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerEulerAnglesValue : ICustomMarshaler
    {
		static CustomMarshalerEulerAnglesValue instance;

		/// <summary>
		/// Returns one shared instance, created on the first call. The cookie string plays no part.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerEulerAnglesValue();
			return instance;
		}

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)Autodesk.Max.Wrappers.EulerAnglesValue.__ConvertToUnmanaged(((Autodesk.Max.IEulerAnglesValue)managed));
        }

        /// <summary>
        /// Wrappers made here are created with owning false, so they do not own the native value.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
			if (unmanaged == IntPtr.Zero)
				return null;
			return new Autodesk.Max.Wrappers.EulerAnglesValue((global::EulerAnglesValue*)unmanaged.ToPointer(), owning: (false));
        }

        /// <summary>
        /// The native form is a single pointer, not the object itself.
        /// </summary>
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
