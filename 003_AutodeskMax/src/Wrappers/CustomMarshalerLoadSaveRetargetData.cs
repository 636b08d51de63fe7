/*
 * Converts ILoadSaveRetargetData objects to native LoadSaveRetargetData pointers and back when
 * interop calls cross the managed boundary. Outgoing objects are unwrapped through
 * LoadSaveRetargetData.__ConvertToUnmanaged. Incoming pointers are wrapped in a new
 * LoadSaveRetargetData. Null and IntPtr.Zero correspond.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerLoadSaveRetargetData : ICustomMarshaler	
	{
		static CustomMarshalerLoadSaveRetargetData instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerLoadSaveRetargetData();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)LoadSaveRetargetData.__ConvertToUnmanaged((Autodesk.Max.ILoadSaveRetargetData)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			return (unmanaged == IntPtr.Zero) ? null : new LoadSaveRetargetData((global::LoadSaveRetargetData*)unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// Reports 8 bytes, the size of the 64-bit pointer that is passed.
		/// </summary>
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
