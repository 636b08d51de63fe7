/*
 * Custom marshaler that lets P/Invoke pass INodeControl wrappers as native pointers and wrap
 * native pointers as INodeControl objects. Null maps to IntPtr.Zero and back. Incoming pointers
 * are wrapped as borrowed, so the marshaler frees nothing in cleanup.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.CatAPI.Wrappers
{
	#region CustomMarshalerINodeControl
	public class CustomMarshalerINodeControl : ICustomMarshaler
	{
		static CustomMarshalerINodeControl instance;
		public static ICustomMarshaler GetInstance(string marshaltype)
		{
			if(instance == null) instance = new CustomMarshalerINodeControl();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// Unwrapping relies on INodeControl.__ConvertToUnmanaged, and the cast throws
			// InvalidCastException for any object that is not an IINodeControl.
			return managed == null ? IntPtr.Zero : (IntPtr)INodeControl.__ConvertToUnmanaged((IINodeControl)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return unmanaged == IntPtr.Zero ? null : new INodeControl((global::CatAPI.INodeControl*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managed)
		{
		}
		
		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
	#endregion
}
