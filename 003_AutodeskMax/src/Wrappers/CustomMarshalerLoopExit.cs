/*
 * Lets interop calls pass ILoopExit objects as native LoopExit pointers and get LoopExit wrappers
 * back for returned pointers. One lazily created instance serves every GetInstance call, whatever
 * the cookie. Null and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerLoopExit : ICustomMarshaler	
	{
		static CustomMarshalerLoopExit instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerLoopExit();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)LoopExit.__ConvertToUnmanaged((Autodesk.Max.ILoopExit)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// Builds a non-owning wrapper: owning is false.
			return (unmanaged == IntPtr.Zero) ? null : new LoopExit((global::LoopExit*)unmanaged.ToPointer(), false);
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
