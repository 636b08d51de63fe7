/*
 * Wraps a native INVIDIARenderersHelper pointer in an FPStaticInterface subclass and converts
 * between the two for interop. To go outward, __ConvertToUnmanaged asks the object's
 * Implementation for unmanagedINVIDIARenderersHelper, which returns unmanaged(); that method casts
 * the pointer read from the base class. To come inward, the marshaler builds a new wrapper with
 * owning set to false, and null and a zero pointer map to each other.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region INVIDIARenderersHelper
	public partial class INVIDIARenderersHelper : FPStaticInterface, IUnmanagedContainerINVIDIARenderersHelper, Autodesk.Max.IINVIDIARenderersHelper {
		/// <summary>
		/// The typed pointer is cast to the base native type and handed to the base constructor
		/// together with the unchanged owning flag.
		/// </summary>
		public unsafe INVIDIARenderersHelper(global::INVIDIARenderersHelper* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::FPStaticInterface*)unmanaged, owning)
		{
		}

		/// <summary>
		/// This method hides the base accessor by opening a new virtual slot. A caller holding a
		/// base-typed reference still reaches the base version and gets the base pointer type. The
		/// cast changes only the static type and keeps the address.
		/// </summary>
		public unsafe new virtual global::INVIDIARenderersHelper* unmanaged()
		{
			return (global::INVIDIARenderersHelper*)base.unmanaged();
		}
	
		
		public static unsafe new global::INVIDIARenderersHelper* __ConvertToUnmanaged(Autodesk.Max.IINVIDIARenderersHelper managed)
		{
			if ((managed)==null) return null;
			// The pointer is taken from managed.Implementation rather than from managed itself. If
			// that object does not implement IUnmanagedContainerINVIDIARenderersHelper, the cast
			// throws InvalidCastException.
			return ((IUnmanagedContainerINVIDIARenderersHelper)managed.Implementation)
	.unmanagedINVIDIARenderersHelper();
	
		}
		
		public unsafe virtual global::INVIDIARenderersHelper* unmanagedINVIDIARenderersHelper()
		{
			return unmanaged();
		}
	}
	#endregion
	#region CustomMarshalerINVIDIARenderersHelper
	/// <summary>
	/// Custom marshaler for INVIDIARenderersHelper to wrap and unwrap the native class INVIDIARenderersHelper in managed code.
	/// </summary>
	public class CustomMarshalerINVIDIARenderersHelper : ICustomMarshaler
	{
		static CustomMarshalerINVIDIARenderersHelper instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINVIDIARenderersHelper();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INVIDIARenderersHelper.__ConvertToUnmanaged((Autodesk.Max.IINVIDIARenderersHelper)managed);
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INVIDIARenderersHelper((global::INVIDIARenderersHelper*)(void*)unmanaged,false);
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
