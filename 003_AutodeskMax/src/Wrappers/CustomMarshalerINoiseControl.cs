/*
 * Translates IINodeNoiseControl-style traffic, that is, managed IINoiseControl objects going out
 * as native INoiseControl pointers and native pointers coming back as new INoiseControl wrappers.
 * One shared marshaler instance serves every call site, and a null object and a zero pointer stand
 * for each other.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region CustomMarshalerINoiseControl
	/// <summary>
	/// Custom marshaler for INoiseControl to wrap and unwrap the native class INoiseControl in managed code.
	/// </summary>
	public class CustomMarshalerINoiseControl : ICustomMarshaler
	{
		static CustomMarshalerINoiseControl instance = null;
		
		/// <summary>
		/// Builds the instance only when the field is still null and ignores the cookie argument.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerINoiseControl();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)INoiseControl.__ConvertToUnmanaged((Autodesk.Max.IINoiseControl)managed);
		}

		/// <summary>
		/// No lookup of an existing wrapper takes place. A fresh INoiseControl is constructed for
		/// each non-zero pointer, with false as the owning flag.
		/// </summary>
		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new INoiseControl((global::INoiseControl*)(void*)unmanaged,false);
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
