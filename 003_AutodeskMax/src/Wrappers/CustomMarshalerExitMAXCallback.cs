/*
 * Converts IExitMAXCallback objects to native ExitMAXCallback pointers for interop and wraps
 * returned pointers, mapping null to a zero pointer and back.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerExitMAXCallback : ICustomMarshaler
    {
		static CustomMarshalerExitMAXCallback instance;

		/// <summary>
		/// The runtime calls this to get the marshaler. The cookie is ignored, and the first
		/// instance created is kept and reused.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerExitMAXCallback();
			return instance;
		}

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)Autodesk.Max.Wrappers.ExitMAXCallback.__ConvertToUnmanaged(((Autodesk.Max.IExitMAXCallback)managed));
        }

        /// <summary>
        /// The wrapper is created with owning false, so it is not the owner of the native callback.
        /// A new wrapper is made on each call.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
			if (unmanaged == IntPtr.Zero)
				return null;
			return new Autodesk.Max.Wrappers.ExitMAXCallback((global::ExitMAXCallback*)unmanaged.ToPointer(), owning: (false));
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
