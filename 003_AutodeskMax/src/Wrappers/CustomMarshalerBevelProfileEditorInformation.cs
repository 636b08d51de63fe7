/*
 * Marshals IBevelProfileEditorInformation values. The shared instance from GetInstance converts
 * outbound objects with BevelProfileEditorInformation.__ConvertToUnmanaged and wraps inbound
 * pointers in new wrappers built with owning set to false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerBevelProfileEditorInformation : ICustomMarshaler {

		private static CustomMarshalerBevelProfileEditorInformation instance;
		public static ICustomMarshaler GetInstance(System.String pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerBevelProfileEditorInformation();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)	return IntPtr.Zero;
			// A managed value that does not implement IBevelProfileEditorInformation makes this
			// cast throw InvalidCastException.
			return (IntPtr)(BevelProfileEditorInformation.__ConvertToUnmanaged((Autodesk.Max.IBevelProfileEditorInformation)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)	return null;
			return new BevelProfileEditorInformation ((global::BevelProfileEditorInformation*)unmanaged.ToPointer(), false);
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
}

// eof
