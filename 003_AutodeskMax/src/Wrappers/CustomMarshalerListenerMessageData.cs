/*
 * Marshals IListenerMessageData arguments as native ListenerMessageData pointers and wraps
 * returned pointers again. Outgoing values go through ListenerMessageData.__ConvertToUnmanaged,
 * and null becomes IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerListenerMessageData : ICustomMarshaler	
	{
		static CustomMarshalerListenerMessageData instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerListenerMessageData();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)ListenerMessageData.__ConvertToUnmanaged((Autodesk.Max.IListenerMessageData)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// The wrapper is created with owning set to false. Its check_delete therefore never
			// deletes this pointer, and the empty cleanup methods free nothing either.
			return (unmanaged == IntPtr.Zero) ? null : new ListenerMessageData((global::ListenerMessageData*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{	return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{	
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{	
		}
		
		#endregion
	}
}
