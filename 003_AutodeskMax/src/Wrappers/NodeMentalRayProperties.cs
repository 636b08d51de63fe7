/*
 * Wraps a native INodeMentalRayProperties pointer in an FPMixinInterface subclass and converts it
 * for interop calls that use the marshaler below. Outgoing IINodeMentalRayProperties objects are
 * resolved through Implementation to unmanagedINodeMentalRayProperties, which returns the narrowed
 * pointer from unmanaged(). Incoming pointers are wrapped as new objects with false passed as
 * owning. Null and IntPtr.Zero map to each other.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region INodeMentalRayProperties
	public partial class INodeMentalRayProperties  : FPMixinInterface, IUnmanagedContainerINodeMentalRayProperties, Autodesk.Max.IINodeMentalRayProperties {
		public unsafe new virtual global::INodeMentalRayProperties* unmanaged()
		{
			return (global::INodeMentalRayProperties*)base.unmanaged();
		}
	
		
		/// <summary>
		/// Null short-circuits to a null pointer. For any other argument, the pointer comes from
		/// the object its Implementation property returns, and that object must implement
		/// IUnmanagedContainerINodeMentalRayProperties or the cast throws.
		/// </summary>
		public static unsafe new global::INodeMentalRayProperties* __ConvertToUnmanaged(Autodesk.Max.IINodeMentalRayProperties managed)
		{
			if ((managed)==null) return null;
			return ((IUnmanagedContainerINodeMentalRayProperties)managed.Implementation)
	.unmanagedINodeMentalRayProperties();
	
		}
		
		/// <summary>
		/// Because this method forwards to the virtual unmanaged(), its result follows any override
		/// of unmanaged() in a subclass.
		/// </summary>
		public unsafe virtual global::INodeMentalRayProperties* unmanagedINodeMentalRayProperties()
		{
			return unmanaged();
		}

	}
	#endregion
	#region CustomMarshalerINodeMentalRayProperties
	/// <summary>
	/// Custom marshaler for INodeMentalRayProperties to wrap and unwrap the native class INodeMentalRayProperties in managed code.
	/// </summary>
	public class CustomMarshalerINodeMentalRayProperties : ICustomMarshaler
	{
		static CustomMarshalerINodeMentalRayProperties instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeMentalRayProperties();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeMentalRayProperties.__ConvertToUnmanaged((Autodesk.Max.IINodeMentalRayProperties)managed);
		}

		/// <summary>
		/// Each non-zero pointer yields a distinct wrapper, even when the same pointer arrives
		/// again.
		/// </summary>
		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeMentalRayProperties((global::INodeMentalRayProperties*)(void*)unmanaged,false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		/// <summary>
		/// No cleanup is done for native data, so the pointer is left as received.
		/// </summary>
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
