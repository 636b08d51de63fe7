/*
 * Exposes a native INodeExposure through an FPMixinInterface subclass. That class reads and writes
 * one boolean, IsExposedInTrackView, by passing its held pointer to NativeMethods on every access.
 * A companion marshaler turns IINodeExposure objects into that pointer, through the object's
 * Implementation, and turns native pointers back into new wrappers with false as the owning
 * argument. Null and a zero pointer correspond in both directions.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region INodeExposure
	public partial class INodeExposure  : FPMixinInterface, IUnmanagedContainerINodeExposure, Autodesk.Max.IINodeExposure {
		public unsafe new virtual global::INodeExposure* unmanaged()
		{
			return (global::INodeExposure*)base.unmanaged();
		}
	
		
		public static unsafe new global::INodeExposure* __ConvertToUnmanaged(Autodesk.Max.IINodeExposure managed)
		{
			if ((managed)==null) return null;
			// A null argument returns a null pointer. Otherwise an Implementation that lacks
			// IUnmanagedContainerINodeExposure makes the cast throw InvalidCastException.
			return ((IUnmanagedContainerINodeExposure)managed.Implementation)
	.unmanagedINodeExposure();
	
		}
		
		public unsafe virtual global::INodeExposure* unmanagedINodeExposure()
		{
			return unmanaged();
		}
	
#region IsExposedInTrackView
		/// <summary>
		/// Every read goes to native code through unmanaged(), and nothing is cached on the managed
		/// side, so two reads may differ if native code changed the value in between.
		/// </summary>
		public unsafe virtual bool IsExposedInTrackView
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{	bool r = global::NativeMethods.INodeExposure_IsExposedInTrackView(unmanaged());
			return r;
			}
		}
#endregion
#region SetExposedInTrackView
		/// <summary>
		/// The value is passed to native code unchanged. The U1 attribute declares it as a one-byte
		/// boolean wherever this method is marshaled.
		/// </summary>
		public unsafe virtual void SetExposedInTrackView([MarshalAs(UnmanagedType.U1)] bool state)
		{	
			global::NativeMethods.INodeExposure_SetExposedInTrackView(unmanaged(), state);
			
		}
#endregion

	}
	#endregion
	#region CustomMarshalerINodeExposure
	/// <summary>
	/// Custom marshaler for INodeExposure to wrap and unwrap the native class INodeExposure in managed code.
	/// </summary>
	public class CustomMarshalerINodeExposure : ICustomMarshaler
	{
		static CustomMarshalerINodeExposure instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeExposure();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeExposure.__ConvertToUnmanaged((Autodesk.Max.IINodeExposure)managed);
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeExposure((global::INodeExposure*)(void*)unmanaged,false);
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
#pragma warning restore 1591 // ignore missing documentation warnings
#pragma warning restore 1573 // ignore missing parameter doc warnings
#pragma warning restore 1584 // ignore bad reference warnings
#pragma warning restore 1658 // ignore unknown error/warning references
