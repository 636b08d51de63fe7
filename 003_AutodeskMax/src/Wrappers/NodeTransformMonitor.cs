/*
 * Connects IINodeTransformMonitor objects with native INodeTransformMonitor pointers for interop.
 * The FPMixinInterface-based wrapper narrows its base pointer in unmanaged(). __ConvertToUnmanaged
 * gets that pointer through Implementation and IUnmanagedContainerINodeTransformMonitor. The
 * marshaler uses this conversion for outgoing values and constructs new wrappers with owning false
 * for incoming ones. Null and a zero pointer stand for each other on both sides.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region INodeTransformMonitor
	public partial class INodeTransformMonitor  : FPMixinInterface, IUnmanagedContainerINodeTransformMonitor, Autodesk.Max.IINodeTransformMonitor {
		public unsafe new virtual global::INodeTransformMonitor* unmanaged()
		{
			return (global::INodeTransformMonitor*)base.unmanaged();
		}
	
		
		/// <summary>
		/// The pointer is read through managed.Implementation. An Implementation without
		/// IUnmanagedContainerINodeTransformMonitor throws InvalidCastException, and a null
		/// argument returns null before any cast.
		/// </summary>
		public static unsafe new global::INodeTransformMonitor* __ConvertToUnmanaged(Autodesk.Max.IINodeTransformMonitor managed)
		{
			if ((managed)==null) return null;
			return ((IUnmanagedContainerINodeTransformMonitor)managed.Implementation)
	.unmanagedINodeTransformMonitor();
	
		}
		
		/// <summary>
		/// Forwarding to the virtual unmanaged() lets a subclass override decide the pointer
		/// returned here.
		/// </summary>
		public unsafe virtual global::INodeTransformMonitor* unmanagedINodeTransformMonitor()
		{
			return unmanaged();
		}

	}
	#endregion
	#region CustomMarshalerINodeTransformMonitor
	/// <summary>
	/// Custom marshaler for INodeTransformMonitor to wrap and unwrap the native class INodeTransformMonitor in managed code.
	/// </summary>
	public class CustomMarshalerINodeTransformMonitor : ICustomMarshaler
	{
		static CustomMarshalerINodeTransformMonitor instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeTransformMonitor();
			return instance;
		}

		/// <summary>
		/// Null never reaches the conversion call and becomes IntPtr.Zero directly.
		/// </summary>
		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeTransformMonitor.__ConvertToUnmanaged((Autodesk.Max.IINodeTransformMonitor)managed);
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeTransformMonitor((global::INodeTransformMonitor*)(void*)unmanaged,false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Nothing is released for either the managed or the native side.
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
