/*
 * Wraps a native AccessorError pointer as a managed exception in the
 * MAXScriptRuntimeErrorException hierarchy, and pairs it with an ICustomMarshaler that moves
 * values between managed wrappers and raw pointers. Outgoing values become pointers through
 * __ConvertToUnmanaged, which reaches the wrapper through its Implementation property, and
 * incoming pointers become new AccessorError wrappers.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class AccessorError : MAXScriptRuntimeErrorException, IUnmanagedContainerAccessorError, Autodesk.Max.IAccessorError
	{
		public virtual unsafe global::AccessorError* @unmanaged()
		{
			// Reinterprets the pointer held by the base class as the derived native type; no new
			// pointer is obtained.
			return (global::AccessorError*)base.@unmanaged();
		}

		public static unsafe global::AccessorError* __ConvertToUnmanaged(Autodesk.Max.IAccessorError @managed)
		{
			// A null argument gives a null pointer; otherwise Implementation must implement
			// IUnmanagedContainerAccessorError, or the cast throws InvalidCastException.
			return @managed == null ? null : ((IUnmanagedContainerAccessorError)@managed.Implementation).unmanagedAccessorError();
		}

		public virtual unsafe global::AccessorError* unmanagedAccessorError()
		{
			return @unmanaged();
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			// The two branches differ only in the flag passed on; in each, the finally block makes
			// base.Dispose run even when the cleanup call throws.
			if (disposing)
			{
				try
				{
					blcp();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					blcp();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}

		private void DestroyNative()
		{
			blcp();
		}
	}

	public class CustomMarshalerAccessorError : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerAccessorError instance;

		public static unsafe System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerAccessorError();
			}
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed == null ? System.IntPtr.Zero : (System.IntPtr)AccessorError.__ConvertToUnmanaged((Autodesk.Max.IAccessorError)@managed);
		}

		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			return @unmanaged == System.IntPtr.Zero ? null : new AccessorError((global::AccessorError*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}
	}
}
