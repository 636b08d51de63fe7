/*
 * Marshals IEventRouter objects to native EventRouter pointers and back for interop calls. A null
 * object and a zero pointer map to each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerEventRouter : ICustomMarshaler
    {
		static CustomMarshalerEventRouter instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null)
				instance = new CustomMarshalerEventRouter();
			return instance;
		}

        /// <summary>
        /// The pointer is read through the interface's Implementation, so any IEventRouter backed
        /// by an EventRouter wrapper works. Other objects throw on the cast.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)Autodesk.Max.Wrappers.EventRouter.__ConvertToUnmanaged(((Autodesk.Max.IEventRouter)managed));
        }

        /// <summary>
        /// The wrapper is non-owning, so its DeleteThis and finalizer skip deleting the native
        /// router.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
			if (unmanaged == IntPtr.Zero)
				return null;
			return new Autodesk.Max.Wrappers.EventRouter((global::EventRouter*)unmanaged.ToPointer(), owning: (false));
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
