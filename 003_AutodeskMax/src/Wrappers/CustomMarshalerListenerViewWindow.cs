/*
 * Maps IListenerViewWindow values to native ListenerViewWindow pointers and back for interop
 * signatures using this marshaler. The cookie passed to GetInstance is ignored, and one lazily
 * created instance serves every call. Null objects and zero pointers convert to each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerListenerViewWindow : ICustomMarshaler	
	{
		static CustomMarshalerListenerViewWindow instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerListenerViewWindow();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)ListenerViewWindow.__ConvertToUnmanaged((Autodesk.Max.IListenerViewWindow)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// Every incoming pointer yields a new wrapper, with false as the second argument. The
			// cleanup methods do nothing.
			return (unmanaged == IntPtr.Zero) ? null : new ListenerViewWindow((global::ListenerViewWindow*)unmanaged.ToPointer(), false);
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
