/*
 * Marshals IVIZableClipFmt objects to native pointers and back for interop calls. GetInstance
 * lazily builds one instance and ignores its cookie. The clean-up methods are empty, so no managed
 * or native data is freed by the marshaler.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerVIZableClipFmt : ICustomMarshaler
	{
		private static CustomMarshalerVIZableClipFmt instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerVIZableClipFmt();
			}
			return instance;
		}

		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			unsafe
			{
				// An argument that is not an IVIZableClipFmt throws InvalidCastException here.
				return (IntPtr)VIZableClipFmt.__ConvertToUnmanaged((IVIZableClipFmt)managed);
			}
		}

		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			unsafe
			{
				// A native pointer becomes a new VIZableClipFmt wrapper with owning set to false.
				return new VIZableClipFmt((global::VIZableClipFmt*)unmanaged.ToPointer(), false);
			}
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
}
