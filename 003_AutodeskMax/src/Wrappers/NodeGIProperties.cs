/*
 * Holds a native INodeGIProperties pointer in an FPMixinInterface subclass and translates between
 * it and IINodeGIProperties for interop. A managed object becomes a pointer when
 * __ConvertToUnmanaged calls unmanagedINodeGIProperties on its Implementation, which narrows the
 * base pointer through unmanaged(). The marshaler runs the reverse path by wrapping incoming
 * pointers. Null and a zero pointer stand for each other throughout.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region INodeGIProperties
	public partial class INodeGIProperties  : FPMixinInterface, IUnmanagedContainerINodeGIProperties, Autodesk.Max.IINodeGIProperties {
		/// <summary>
		/// The pointer cast changes only the static type. The address is whatever the base class
		/// returns.
		/// </summary>
		public unsafe new virtual global::INodeGIProperties* unmanaged()
		{
			return (global::INodeGIProperties*)base.unmanaged();
		}
	
		
		public static unsafe new global::INodeGIProperties* __ConvertToUnmanaged(Autodesk.Max.IINodeGIProperties managed)
		{
			if ((managed)==null) return null;
			return ((IUnmanagedContainerINodeGIProperties)managed.Implementation)
	.unmanagedINodeGIProperties();
	
		}
		
		/// <summary>
		/// This method is virtual and forwards to unmanaged(), so a subclass that overrides
		/// unmanaged() also changes what __ConvertToUnmanaged yields for its instances.
		/// </summary>
		public unsafe virtual global::INodeGIProperties* unmanagedINodeGIProperties()
		{
			return unmanaged();
		}

	}
	#endregion
	#region CustomMarshalerINodeGIProperties
	/// <summary>
	/// Custom marshaler for INodeGIProperties to wrap and unwrap the native class INodeGIProperties in managed code.
	/// </summary>
	public class CustomMarshalerINodeGIProperties : ICustomMarshaler
	{
		static CustomMarshalerINodeGIProperties instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeGIProperties();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeGIProperties.__ConvertToUnmanaged((Autodesk.Max.IINodeGIProperties)managed);
		}

		/// <summary>
		/// The marshaler wraps rather than looks up, so every non-zero pointer produces a new
		/// INodeGIProperties with false as the owning argument, and a zero pointer yields null.
		/// </summary>
		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeGIProperties((global::INodeGIProperties*)(void*)unmanaged,false);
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
