/*
 * Maps managed IINodeTransformed objects to native INodeTransformed pointers and back during
 * interop calls. A single instance, created on first request, does the work. Outgoing objects are
 * reduced to the pointer their wrapper reports, and incoming pointers are wrapped anew. Null stays
 * null in both directions.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region CustomMarshalerINodeTransformed
	/// <summary>
	/// Custom marshaler for INodeTransformed to wrap and unwrap the native class INodeTransformed in managed code.
	/// </summary>
	public class CustomMarshalerINodeTransformed : ICustomMarshaler
	{
		static CustomMarshalerINodeTransformed instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINodeTransformed();
			return instance;
		}

		/// <summary>
		/// A non-null argument that does not implement IINodeTransformed throws
		/// InvalidCastException at the cast, before any conversion runs.
		/// </summary>
		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INodeTransformed.__ConvertToUnmanaged((Autodesk.Max.IINodeTransformed)managed);
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INodeTransformed((global::INodeTransformed*)(void*)unmanaged,false);
		}

		/// <summary>
		/// The same fixed 8 bytes is reported for every call.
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
