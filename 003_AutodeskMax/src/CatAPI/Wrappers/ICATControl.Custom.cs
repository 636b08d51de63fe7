/*
 * Adapts the native CAT control interface for managed callers and lets P/Invoke marshal it with a
 * custom marshaler. The wrapper reads its pointer from the FPMixinInterface base and reinterprets
 * it as this type. The marshaler maps null to IntPtr.Zero and back, unwraps managed objects
 * through their Implementation, and wraps incoming pointers without taking ownership.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.CatAPI.Wrappers
{
	public partial class ICATControl : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerICATControl, IICATControl
	{
		public virtual unsafe global::CatAPI.ICATControl* unmanaged()
		{
			// No check is made here, so the base pointer must really address a CatAPI.ICATControl.
			return (global::CatAPI.ICATControl*)base.unmanaged();
		}
		
		public static unsafe global::CatAPI.ICATControl* __ConvertToUnmanaged(IICATControl managed)
		{
			if (managed == null) return null;
			return ((IUnmanagedContainerICATControl)managed.Implementation).unmanagedICATControl();
		}

		public virtual unsafe global::CatAPI.ICATControl* unmanagedICATControl()
		{
			return this.unmanaged();
		}
	}
	
	#region CustomMarshalerICATControl
	public class CustomMarshalerICATControl : ICustomMarshaler
	{
		static CustomMarshalerICATControl instance;
		public static ICustomMarshaler GetInstance(string marshaltype)
		{
			if(instance == null) instance = new CustomMarshalerICATControl();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr)ICATControl.__ConvertToUnmanaged((IICATControl)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// The wrapper is non-owning and never releases the native object, which is why both
			// cleanup methods stay empty.
			return unmanaged == IntPtr.Zero ? null : new ICATControl((global::CatAPI.ICATControl*)unmanaged.ToPointer(), false);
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
