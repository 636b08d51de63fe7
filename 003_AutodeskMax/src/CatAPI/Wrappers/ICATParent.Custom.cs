/*
 * Exposes the native CAT parent interface as a managed wrapper and provides a custom marshaler so
 * P/Invoke signatures can carry it. The wrapper's pointer is the FPMixinInterface base pointer
 * cast to this type. The marshaler sends null as a zero pointer, unwraps managed values through
 * Implementation, and wraps each incoming non-zero pointer in a new borrowed wrapper.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.CatAPI.Wrappers
{
	public partial class ICATParent : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerICATParent, IICATParent
	{
		public virtual unsafe global::CatAPI.ICATParent* unmanaged()
		{
			return (global::CatAPI.ICATParent*)base.unmanaged();
		}
		
		public static unsafe global::CatAPI.ICATParent* __ConvertToUnmanaged(IICATParent managed)
		{
			if (managed == null) return null;
			return ((IUnmanagedContainerICATParent)managed.Implementation).unmanagedICATParent();
		}

		public virtual unsafe global::CatAPI.ICATParent* unmanagedICATParent()
		{
			return this.unmanaged();
		}
	}
	
	#region CustomMarshalerICATParent
	public class CustomMarshalerICATParent : ICustomMarshaler
	{
		static CustomMarshalerICATParent instance;
		public static ICustomMarshaler GetInstance(string marshaltype)
		{
			// Creates the instance lazily, ignores marshaltype, and returns the same instance on
			// every later call.
			if(instance == null) instance = new CustomMarshalerICATParent();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// The cast throws InvalidCastException if the object passed in is not an IICATParent.
			return managed == null ? IntPtr.Zero : (IntPtr)ICATParent.__ConvertToUnmanaged((IICATParent)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return unmanaged == IntPtr.Zero ? null : new ICATParent((global::CatAPI.ICATParent*)unmanaged.ToPointer(), false);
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
