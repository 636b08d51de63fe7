/*
 * Lets interop signatures pass IDropScriptFileDropType values as native DropScriptFileDropType
 * pointers and wrap returned pointers back into DropScriptFileDropType objects; a null reference
 * and IntPtr.Zero stand for each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerDropScriptFileDropType : ICustomMarshaler
	{
		private static CustomMarshalerDropScriptFileDropType instance;
		
		/// <summary>
		/// pstrCookie is unused, so every marshal attribute naming this type shares the same lazily
		/// created instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string pstrCookie)
		{
			if (instance == null) instance = new Autodesk.Max.Wrappers.CustomMarshalerDropScriptFileDropType();
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)(void*)DropScriptFileDropType.__ConvertToUnmanaged((IDropScriptFileDropType)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			return new DropScriptFileDropType((global::DropScriptFileDropType*)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		/// <summary>
		/// Empty: no native memory or wrapper is released here.
		/// </summary>
		public virtual void CleanUpManagedData(object managed) {}
		public virtual void CleanUpNativeData(IntPtr unmanaged) {}
	}
}
