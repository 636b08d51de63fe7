/*
 * Bridges managed IINodeShadingProperties objects and native INodeShadingProperties pointers. The
 * wrapper class, built on FPMixinInterface, narrows the pointer it holds in unmanaged() and
 * exposes it through unmanagedINodeShadingProperties for the container interface.
 * __ConvertToUnmanaged calls that interface on the object's Implementation. The marshaler uses
 * this path outward and, inward, constructs a new wrapper per pointer with owning false.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region INodeShadingProperties
	public partial class INodeShadingProperties  : FPMixinInterface, IUnmanagedContainerINodeShadingProperties, Autodesk.Max.IINodeShadingProperties {
		/// <summary>
		/// Hides the base accessor with a new virtual slot. Only callers typed as
		/// INodeShadingProperties or a subclass see this typed version.
		/// </summary>
		public unsafe new virtual global::INodeShadingProperties* unmanaged()
		{
			return (global::INodeShadingProperties*)base.unmanaged();
		}
	
		
		public static unsafe new global::INodeShadingProperties* __ConvertToUnmanaged(Autodesk.Max.IINodeShadingProperties managed)
		{
			if ((managed)==null) return null;
			return ((IUnmanagedContainerINodeShadingProperties)managed.Implementation)
	.unmanagedINodeShadingProperties();
	
		}
		
		/// <summary>
		/// Gives the container interface its pointer by delegating to unmanaged(), so both always
		/// agree for a given instance.
		/// </summary>
		public unsafe virtual global::INodeShadingProperties* unmanagedINodeShadingProperties()
		{
			return unmanaged();
		}

	}
	#endregion
	#region CustomMarshalerINodeShadingProperties
	/// <summary>
	/// Custom marshaler for INodeShadingProperties to wrap and unwrap the native class INodeShadingProperties in managed code.
	/// </summary>
	public class CustomMarshalerINodeShadingProperties : ICustomMarshaler
	{
		static CustomMarshalerINodeShadingProperties instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeShadingProperties();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeShadingProperties.__ConvertToUnmanaged((Autodesk.Max.IINodeShadingProperties)managed);
		}

		/// <summary>
		/// A zero pointer becomes null, and any other pointer becomes a new wrapper that is not
		/// shared with earlier calls.
		/// </summary>
		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeShadingProperties((global::INodeShadingProperties*)(void*)unmanaged,false);
		}

		/// <summary>
		/// The size is fixed at 8 bytes for every call.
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
