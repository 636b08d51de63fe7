/*
 * Wraps the native spine interface for managed callers and gives P/Invoke a custom marshaler for
 * it. The wrapper reinterprets its FPMixinInterface base pointer as an ISpine pointer. The
 * marshaler keeps null as null, unwraps managed values through Implementation, and wraps returned
 * pointers without owning them.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.CatAPI.Wrappers
{
	public partial class ISpine : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerISpine, IISpine
	{
		public virtual unsafe global::CatAPI.ISpine* unmanaged()
		{
			// This is a plain pointer cast with no type check on the native object.
			return (global::CatAPI.ISpine*)base.unmanaged();
		}
		
		public static unsafe global::CatAPI.ISpine* __ConvertToUnmanaged(IISpine managed)
		{
			if (managed == null) return null;
			return ((IUnmanagedContainerISpine)managed.Implementation).unmanagedISpine();
		}

		public virtual unsafe global::CatAPI.ISpine* unmanagedISpine()
		{
			return this.unmanaged();
		}
	}
	
	#region CustomMarshalerISpine
	public class CustomMarshalerISpine : ICustomMarshaler
	{
		static CustomMarshalerISpine instance;
		public static ICustomMarshaler GetInstance(string marshaltype)
		{
			if(instance == null) instance = new CustomMarshalerISpine();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr)ISpine.__ConvertToUnmanaged((IISpine)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Each call creates a new borrowed wrapper, and disposing it leaves the native spine
			// untouched.
			return unmanaged == IntPtr.Zero ? null : new ISpine((global::CatAPI.ISpine*)unmanaged.ToPointer(), false);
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
