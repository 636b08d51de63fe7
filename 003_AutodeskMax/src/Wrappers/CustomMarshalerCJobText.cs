/*
 * A custom interop marshaler that converts between ICJobText objects and native CJobText pointers.
 * A null reference maps to IntPtr.Zero and IntPtr.Zero maps back to null, in both directions. Both
 * cleanup methods do nothing.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerCJobText : ICustomMarshaler
	{
		private static CustomMarshalerCJobText instance;
	
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// The cookie is ignored, and after the first call every call returns the same
			// instance.
			if (CustomMarshalerCJobText.instance == null)
			{
				CustomMarshalerCJobText.instance = new CustomMarshalerCJobText();
			}
			return CustomMarshalerCJobText.instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			if (@managed == null)
			{
				result = IntPtr.Zero;
			}
			else
			{
				// The pointer held by the existing wrapper is returned, so no native memory is
				// allocated here.
				result = new IntPtr(CJobText.__ConvertToUnmanaged((ICJobText)@managed));
			}
			return result;
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			object result;
			if (@unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call creates a new wrapper with owning set to false, so the wrapper does
				// not take over the native object.
				result = new CJobText((global::CJobText*)@unmanaged.ToPointer(), false);
			}
			return result;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Nothing is released here because marshaling created no managed or native allocation.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
