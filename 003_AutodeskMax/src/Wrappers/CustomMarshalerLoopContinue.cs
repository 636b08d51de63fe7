/*
 * Marshals ILoopContinue values as native LoopContinue pointers and back. The outgoing pointer
 * comes from LoopContinue.__ConvertToUnmanaged, and null maps to IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerLoopContinue : ICustomMarshaler	
	{
		static CustomMarshalerLoopContinue instance;

		public static ICustomMarshaler GetInstance(string pstrCookie)	
		{
			if (instance == null)
				instance = new CustomMarshalerLoopContinue();
			return instance;
		}
		
		#region IMarshaler Members

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{	
			return (managed == null) ? IntPtr.Zero : (IntPtr)LoopContinue.__ConvertToUnmanaged((Autodesk.Max.ILoopContinue)managed);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{	
			// The wrapper is built with owning set to false, and that flag goes on to the
			// MAXScriptException base. The empty cleanup methods leave the native object alone.
			return (unmanaged == IntPtr.Zero) ? null : new LoopContinue((global::LoopContinue*)unmanaged.ToPointer(), false);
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
