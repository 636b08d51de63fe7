/*
 * Exposes the native limb interface through a managed wrapper and a matching custom marshaler. The
 * wrapper's pointer comes from the FPMixinInterface base, cast to ILimb. The marshaler converts
 * null to IntPtr.Zero and back, unwraps through Implementation, and wraps native pointers without
 * ownership, so its cleanup hooks have nothing to free.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.CatAPI.Wrappers
{
	public partial class ILimb : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerILimb, IILimb
	{
		public virtual unsafe global::CatAPI.ILimb* unmanaged()
		{
			return (global::CatAPI.ILimb*)base.unmanaged();
		}
		
		public static unsafe global::CatAPI.ILimb* __ConvertToUnmanaged(IILimb managed)
		{
			if (managed == null) return null;
			// A cast failure throws InvalidCastException when the implementation is not an
			// IUnmanagedContainerILimb.
			return ((IUnmanagedContainerILimb)managed.Implementation).unmanagedILimb();
		}

		public virtual unsafe global::CatAPI.ILimb* unmanagedILimb()
		{
			return this.unmanaged();
		}
	}
	
	#region CustomMarshalerILimb
	public class CustomMarshalerILimb : ICustomMarshaler
	{
		static CustomMarshalerILimb instance;
		public static ICustomMarshaler GetInstance(string marshaltype)
		{
			// The lazy singleton ignores the marshaltype string.
			if(instance == null) instance = new CustomMarshalerILimb();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr)ILimb.__ConvertToUnmanaged((IILimb)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return unmanaged == IntPtr.Zero ? null : new ILimb((global::CatAPI.ILimb*)unmanaged.ToPointer(), false);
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
