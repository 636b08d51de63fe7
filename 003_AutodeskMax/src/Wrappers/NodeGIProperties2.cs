/*
 * Extends the INodeGIProperties wrapper for the native INodeGIProperties2 type and supplies a
 * marshaler for IINodeGIProperties2. A managed object becomes a pointer through its
 * Implementation's unmanagedINodeGIProperties2, which calls unmanaged(). That method casts the
 * pointer returned by the INodeGIProperties version, which in turn casts the FPMixinInterface
 * pointer. Incoming pointers become new wrappers with owning set to false.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region INodeGIProperties2
	public partial class INodeGIProperties2  : INodeGIProperties, IUnmanagedContainerINodeGIProperties2, Autodesk.Max.IINodeGIProperties2 {
		/// <summary>
		/// This method is declared new virtual rather than override. Calls to unmanaged() made
		/// through an INodeGIProperties reference, including the one inside
		/// INodeGIProperties.unmanagedINodeGIProperties, reach the parent version instead of this
		/// one.
		/// </summary>
		public unsafe new virtual global::INodeGIProperties2* unmanaged()
		{
			return (global::INodeGIProperties2*)base.unmanaged();
		}
	
		
		public static unsafe new global::INodeGIProperties2* __ConvertToUnmanaged(Autodesk.Max.IINodeGIProperties2 managed)
		{
			if ((managed)==null) return null;
			// The cast throws InvalidCastException when Implementation lacks
			// IUnmanagedContainerINodeGIProperties2, even if it implements the parent container
			// interface.
			return ((IUnmanagedContainerINodeGIProperties2)managed.Implementation)
	.unmanagedINodeGIProperties2();
	
		}
		
		public unsafe virtual global::INodeGIProperties2* unmanagedINodeGIProperties2()
		{
			return unmanaged();
		}

	}
	#endregion
	#region CustomMarshalerINodeGIProperties2
	/// <summary>
	/// Custom marshaler for INodeGIProperties2 to wrap and unwrap the native class INodeGIProperties2 in managed code.
	/// </summary>
	public class CustomMarshalerINodeGIProperties2 : ICustomMarshaler
	{
		static CustomMarshalerINodeGIProperties2 instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeGIProperties2();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeGIProperties2.__ConvertToUnmanaged((Autodesk.Max.IINodeGIProperties2)managed);
		}

		/// <summary>
		/// A zero pointer returns null without constructing anything, and any other pointer is
		/// wrapped in a new INodeGIProperties2.
		/// </summary>
		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeGIProperties2((global::INodeGIProperties2*)(void*)unmanaged,false);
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
