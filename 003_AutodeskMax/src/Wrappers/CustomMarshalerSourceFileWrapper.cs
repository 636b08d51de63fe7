/*
 * Marshals SourceFileWrapper values for interop. Outgoing ISourceFileWrapper objects become the
 * pointer their Implementation holds, via SourceFileWrapper.__ConvertToUnmanaged; incoming
 * pointers are wrapped in a new SourceFileWrapper. Null and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public class CustomMarshalerSourceFileWrapper : ICustomMarshaler
	{
		private static CustomMarshalerSourceFileWrapper instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(CustomMarshalerSourceFileWrapper.instance == null)
			{
				CustomMarshalerSourceFileWrapper.instance = new CustomMarshalerSourceFileWrapper();
			}
			return CustomMarshalerSourceFileWrapper.instance;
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
				ptr = (IntPtr)((void*)SourceFileWrapper.__ConvertToUnmanaged((ISourceFileWrapper)managed));
			}
			return ptr;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			SourceFileWrapper SourceFileWrapper;
			if(unmanaged == IntPtr.Zero)
			{
				SourceFileWrapper = null;
			}
			else
			{
				// The false argument is the constructor's owning flag, which the constructor
				// forwards to the Value base.
				SourceFileWrapper = new SourceFileWrapper((global::SourceFileWrapper*)((void*)unmanaged), false);
			}
			return SourceFileWrapper;
		}

		public virtual int GetNativeDataSize()
		{
			// 8 bytes, one pointer on a 64-bit process.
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
