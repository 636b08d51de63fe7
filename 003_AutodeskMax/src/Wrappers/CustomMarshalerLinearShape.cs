/*
 * Lets interop signatures pass ILinearShape values as raw native LinearShape pointers, and the
 * reverse. GetInstance ignores its cookie and returns one lazily created shared instance. A null
 * object becomes IntPtr.Zero, and IntPtr.Zero comes back as null.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerLinearShape : ICustomMarshaler	
	{
		static CustomMarshalerLinearShape instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerLinearShape();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)LinearShape.__ConvertToUnmanaged((Autodesk.Max.ILinearShape)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// Each native-to-managed call builds a fresh wrapper with false as its second
			// argument. The cleanup methods release nothing.
			return (unmanaged == IntPtr.Zero) ? null : new LinearShape((global::LinearShape*)unmanaged.ToPointer(), false);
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
