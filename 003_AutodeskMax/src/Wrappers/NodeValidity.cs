/*
 * Wraps a native INodeValidity pointer in a class derived from BaseInterface, unlike its
 * FPMixinInterface-based neighbours, and marshals it for interop. The constructor casts the typed
 * pointer to the base native type and passes it up with the owning flag. __ConvertToUnmanaged
 * resolves a managed object through Implementation to unmanagedINodeValidity, which returns the
 * narrowed pointer from unmanaged(). The marshaler wraps incoming pointers with owning false, and
 * null maps to zero and back.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region INodeValidity
	public partial class INodeValidity : BaseInterface, IUnmanagedContainerINodeValidity, Autodesk.Max.IINodeValidity {
		/// <summary>
		/// The pointer is upcast to global::BaseInterface* before reaching the base constructor.
		/// The owning flag passes through unchanged, and the marshaler supplies false for it.
		/// </summary>
		public unsafe INodeValidity(global::INodeValidity* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::BaseInterface*)unmanaged, owning)
		{
		}

		/// <summary>
		/// The cast narrows only the static type of the base pointer. The address stays whatever
		/// BaseInterface returns.
		/// </summary>
		public unsafe new virtual global::INodeValidity* unmanaged()
		{
			return (global::INodeValidity*)base.unmanaged();
		}
	
		
		public static unsafe new global::INodeValidity* __ConvertToUnmanaged(Autodesk.Max.IINodeValidity managed)
		{
			if ((managed)==null) return null;
			// This cast throws InvalidCastException when Implementation does not implement
			// IUnmanagedContainerINodeValidity.
			return ((IUnmanagedContainerINodeValidity)managed.Implementation)
	.unmanagedINodeValidity();
	
		}
		
		public unsafe virtual global::INodeValidity* unmanagedINodeValidity()
		{
			return unmanaged();
		}
	}
	#endregion
	#region CustomMarshalerINodeValidity
	/// <summary>
	/// Custom marshaler for INodeValidity to wrap and unwrap the native class INodeValidity in managed code.
	/// </summary>
	public class CustomMarshalerINodeValidity : ICustomMarshaler
	{
		static CustomMarshalerINodeValidity instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeValidity();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeValidity.__ConvertToUnmanaged((Autodesk.Max.IINodeValidity)managed);
		}

		/// <summary>
		/// A new INodeValidity is built for every non-zero pointer, so wrappers are never reused.
		/// </summary>
		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeValidity((global::INodeValidity*)(void*)unmanaged,false);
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
