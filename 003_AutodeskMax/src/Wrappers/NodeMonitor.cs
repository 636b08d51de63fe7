/*
 * Lets IINodeMonitor objects cross into native code as INodeMonitor pointers and come back as
 * managed wrappers. The wrapper derives from FPMixinInterface and narrows the base pointer in
 * unmanaged(). __ConvertToUnmanaged reaches that pointer through the object's Implementation and
 * its container interface. The shared marshaler instance wraps incoming pointers afresh, using
 * false as the owning argument.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region INodeMonitor
	public partial class INodeMonitor  : FPMixinInterface, IUnmanagedContainerINodeMonitor, Autodesk.Max.IINodeMonitor {
		public unsafe new virtual global::INodeMonitor* unmanaged()
		{
			return (global::INodeMonitor*)base.unmanaged();
		}
	
		
		/// <summary>
		/// The conversion returns null for a null argument. Otherwise it throws
		/// InvalidCastException if Implementation does not implement
		/// IUnmanagedContainerINodeMonitor.
		/// </summary>
		public static unsafe new global::INodeMonitor* __ConvertToUnmanaged(Autodesk.Max.IINodeMonitor managed)
		{
			if ((managed)==null) return null;
			return ((IUnmanagedContainerINodeMonitor)managed.Implementation)
	.unmanagedINodeMonitor();
	
		}
		
		public unsafe virtual global::INodeMonitor* unmanagedINodeMonitor()
		{
			return unmanaged();
		}

	}
	#endregion
	#region CustomMarshalerINodeMonitor
	/// <summary>
	/// Custom marshaler for INodeMonitor to wrap and unwrap the native class INodeMonitor in managed code.
	/// </summary>
	public class CustomMarshalerINodeMonitor : ICustomMarshaler
	{
		static CustomMarshalerINodeMonitor instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeMonitor();
			return instance;
		}

		/// <summary>
		/// The object is cast to IINodeMonitor before conversion, so an unrelated type throws
		/// InvalidCastException here.
		/// </summary>
		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeMonitor.__ConvertToUnmanaged((Autodesk.Max.IINodeMonitor)managed);
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeMonitor((global::INodeMonitor*)(void*)unmanaged,false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Both cleanup hooks are empty, so the marshaler frees neither the wrapper nor the native
		/// object.
		/// </summary>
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
