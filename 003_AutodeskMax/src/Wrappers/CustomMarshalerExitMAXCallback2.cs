/*
 * Converts IExitMAXCallback2 objects to native ExitMAXCallback2 pointers for interop and wraps
 * returned pointers, mapping null to a zero pointer and back.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerExitMAXCallback2 : ICustomMarshaler
    {
		static CustomMarshalerExitMAXCallback2 instance;

		/// <summary>
		/// The cookie is ignored. The instance is created on the first call and returned unchanged
		/// afterwards.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerExitMAXCallback2();
			return instance;
		}

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)Autodesk.Max.Wrappers.ExitMAXCallback2.__ConvertToUnmanaged(((Autodesk.Max.IExitMAXCallback2)managed));
        }

        /// <summary>
        /// Each call makes a new wrapper with owning false, so the wrapper does not own the native
        /// callback it points to.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
			if (unmanaged == IntPtr.Zero)
				return null;
			return new Autodesk.Max.Wrappers.ExitMAXCallback2((global::ExitMAXCallback2*)unmanaged.ToPointer(), owning: (false));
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
