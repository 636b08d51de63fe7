/*
 * Pairs a managed INodeLayerProperties wrapper, built on FPMixinInterface, with a marshaler that
 * moves it across the native boundary. Converting outward runs from __ConvertToUnmanaged through
 * the Implementation's container interface into unmanaged(), which narrows the base pointer.
 * Converting inward constructs a new wrapper around the incoming pointer with false as its owning
 * flag. Null objects and zero pointers correspond in both directions.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region INodeLayerProperties
	public partial class INodeLayerProperties  : FPMixinInterface, IUnmanagedContainerINodeLayerProperties, Autodesk.Max.IINodeLayerProperties {
		/// <summary>
		/// The new keyword hides the base method rather than overriding it. Code that calls
		/// unmanaged() through an FPMixinInterface reference still gets the untyped base pointer.
		/// </summary>
		public unsafe new virtual global::INodeLayerProperties* unmanaged()
		{
			return (global::INodeLayerProperties*)base.unmanaged();
		}
	
		
		public static unsafe new global::INodeLayerProperties* __ConvertToUnmanaged(Autodesk.Max.IINodeLayerProperties managed)
		{
			if ((managed)==null) return null;
			// The conversion relies on Implementation implementing
			// IUnmanagedContainerINodeLayerProperties. Any other object makes the cast throw
			// InvalidCastException, while a null argument returns null first.
			return ((IUnmanagedContainerINodeLayerProperties)managed.Implementation)
	.unmanagedINodeLayerProperties();
	
		}
		
		public unsafe virtual global::INodeLayerProperties* unmanagedINodeLayerProperties()
		{
			return unmanaged();
		}

	}
	#endregion
	#region CustomMarshalerINodeLayerProperties
	/// <summary>
	/// Custom marshaler for INodeLayerProperties to wrap and unwrap the native class INodeLayerProperties in managed code.
	/// </summary>
	public class CustomMarshalerINodeLayerProperties : ICustomMarshaler
	{
		static CustomMarshalerINodeLayerProperties instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeLayerProperties();
			return instance;
		}

		/// <summary>
		/// Objects that are not IINodeLayerProperties fail at the cast with InvalidCastException.
		/// </summary>
		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeLayerProperties.__ConvertToUnmanaged((Autodesk.Max.IINodeLayerProperties)managed);
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeLayerProperties((global::INodeLayerProperties*)(void*)unmanaged,false);
		}

		/// <summary>
		/// Reports the same fixed 8 bytes on every call.
		/// </summary>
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
