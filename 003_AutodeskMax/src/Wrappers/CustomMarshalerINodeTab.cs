/*
 * Converts between managed IINodeTab references and native INodeTab pointers for interop
 * signatures that name this marshaler. One shared instance handles both directions, and null and a
 * zero pointer map to each other.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region CustomMarshalerINodeTab
	/// <summary>
	/// Custom marshaler for INodeTab to wrap and unwrap the native class INodeTab in managed code.
	/// </summary>
	public class CustomMarshalerINodeTab : ICustomMarshaler
	{
		static CustomMarshalerINodeTab instance = null;
		
		/// <summary>
		/// The cookie is never read. The first call creates the instance, and later calls return
		/// the stored one.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeTab();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeTab.__ConvertToUnmanaged((Autodesk.Max.IINodeTab)managed);
		}

		/// <summary>
		/// Each non-zero pointer gets a new wrapper built with false as its owning argument, so
		/// reading the same pointer twice yields two distinct objects.
		/// </summary>
		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeTab((global::INodeTab*)(void*)unmanaged,false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Both cleanup methods are empty, so nothing is released here on either side.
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
