/*
 * Provides the managed wrapper for the native hub interface and a custom marshaler for passing it
 * across P/Invoke. The wrapper's pointer is the FPMixinInterface base pointer reinterpreted as an
 * IHub pointer. Marshalling turns null into IntPtr.Zero and back, reaches the native pointer
 * through Implementation, and wraps returned pointers without taking ownership.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.CatAPI.Wrappers
{
	public partial class IHub : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIHub, IIHub
	{
		public virtual unsafe global::CatAPI.IHub* unmanaged()
		{
			return (global::CatAPI.IHub*)base.unmanaged();
		}
		
		public static unsafe global::CatAPI.IHub* __ConvertToUnmanaged(IIHub managed)
		{
			if (managed == null) return null;
			return ((IUnmanagedContainerIHub)managed.Implementation).unmanagedIHub();
		}

		public virtual unsafe global::CatAPI.IHub* unmanagedIHub()
		{
			return this.unmanaged();
		}
	}
	
	#region CustomMarshalerIHub
	public class CustomMarshalerIHub : ICustomMarshaler
	{
		static CustomMarshalerIHub instance;
		public static ICustomMarshaler GetInstance(string marshaltype)
		{
			if(instance == null) instance = new CustomMarshalerIHub();
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr)IHub.__ConvertToUnmanaged((IIHub)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Each call allocates a new non-owning wrapper, so two calls with one address give
			// distinct managed objects.
			return unmanaged == IntPtr.Zero ? null : new IHub((global::CatAPI.IHub*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managed)
		{
		}
		
		/// <summary>
		/// This stays empty because the marshaler allocates no native memory.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
	#endregion
}
