/*
 * Converts interface-function wrappers to and from raw native pointers for interop calls, through
 * one shared marshaler created on first request. Managed-to-native unwraps the wrapper with
 * InterfaceFunction.__ConvertToUnmanaged, and native-to-managed wraps the pointer in a new
 * InterfaceFunction. Null and IntPtr.Zero map to each other in both directions.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerInterfaceFunction : ICustomMarshaler
	{
		private static CustomMarshalerInterfaceFunction instance;

		/// <summary>
		/// The cookie argument is ignored; every call after the first returns the same instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerInterfaceFunction();
			}
			ICustomMarshaler customMarshaler = instance;
			return customMarshaler;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			return (managed == null ? IntPtr.Zero : new IntPtr(InterfaceFunction.__ConvertToUnmanaged((IInterfaceFunction)managed)));
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return (unmanaged == IntPtr.Zero ? null : new InterfaceFunction((global::InterfaceFunction*)unmanaged.ToPointer(), false));
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Both cleanup methods do nothing, so this marshaler frees no memory on either side.
		/// </summary>
		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
