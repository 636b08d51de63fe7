/*
 * Converts IMacroButtonData objects to native MacroButtonData pointers with
 * MacroButtonData.__ConvertToUnmanaged, and wraps native pointers in new MacroButtonData objects.
 * A null object gives IntPtr.Zero, and a zero pointer gives null.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerMacroButtonData : ICustomMarshaler	
	{
		static CustomMarshalerMacroButtonData instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerMacroButtonData();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)MacroButtonData.__ConvertToUnmanaged((Autodesk.Max.IMacroButtonData)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			return (unmanaged == IntPtr.Zero) ? null : new MacroButtonData((global::MacroButtonData*)unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// Returns 8, the size of the 64-bit pointer crossing the boundary. Neither cleanup method
		/// frees anything.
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
