/*
 * Marshals IMacroDir values to native MacroDir pointers and back for interop calls. GetInstance
 * ignores its cookie and returns one shared, lazily created instance. Null maps to IntPtr.Zero in
 * both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerMacroDir : ICustomMarshaler	
	{
		static CustomMarshalerMacroDir instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerMacroDir();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)MacroDir.__ConvertToUnmanaged((Autodesk.Max.IMacroDir)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// Each incoming pointer gets a new wrapper with false as the second argument.
			return (unmanaged == IntPtr.Zero) ? null : new MacroDir((global::MacroDir*)unmanaged.ToPointer(), false);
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
