/*
 * Converts ILogSys objects to native LogSys pointers and native pointers back into LogSys wrappers
 * during interop calls. GetInstance ignores its cookie and hands out one lazily created instance.
 * Null and zero pointers correspond.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerLogSys : ICustomMarshaler	
	{
		static CustomMarshalerLogSys instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerLogSys();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)LogSys.__ConvertToUnmanaged((Autodesk.Max.ILogSys)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// Wraps the pointer anew on each call with false as the second argument.
			return (unmanaged == IntPtr.Zero) ? null : new LogSys((global::LogSys*)unmanaged.ToPointer(), false);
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
