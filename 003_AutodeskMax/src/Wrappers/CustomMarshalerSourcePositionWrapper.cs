/*
 * Custom marshaler for SourcePositionWrapper. A managed ISourcePositionWrapper is passed out as
 * the native pointer its Implementation reports through
 * SourcePositionWrapper.__ConvertToUnmanaged, and a native pointer is passed back as a new
 * SourcePositionWrapper. Null and IntPtr.Zero correspond in both directions.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSourcePositionWrapper : ICustomMarshaler
	{
		private static CustomMarshalerSourcePositionWrapper instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSourcePositionWrapper.instance == null)
			{
				CustomMarshalerSourcePositionWrapper.instance = new CustomMarshalerSourcePositionWrapper();
			}
			return CustomMarshalerSourcePositionWrapper.instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr ptr;
			if(managed == null)
			{
				ptr = IntPtr.Zero;
			}
			else
			{
				ptr = (IntPtr)((void*)SourcePositionWrapper.__ConvertToUnmanaged((ISourcePositionWrapper)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SourcePositionWrapper SourcePositionWrapper;
			if(unmanaged == IntPtr.Zero)
			{
				SourcePositionWrapper = null;
			}
			else
			{
				// Passes false as the owning flag and builds a new wrapper on every call.
				SourcePositionWrapper = new SourcePositionWrapper((global::SourcePositionWrapper*)((void*)unmanaged), false);
			}
			return SourcePositionWrapper;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Empty: neither the pointer handed out nor the wrapper handed back is released here.
		/// </summary>
		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}
