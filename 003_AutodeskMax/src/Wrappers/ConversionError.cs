/*
 * Wraps a native ConversionError pointer so managed code can treat it as a
 * MAXScriptRuntimeErrorException. The base class stores the pointer and the ownership flag. This
 * class casts the stored pointer back to ConversionError. __ConvertToUnmanaged turns any
 * IConversionError back into that native pointer. Dispose runs this class's release before the
 * base's.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{
	public partial class ConversionError : MAXScriptRuntimeErrorException, IUnmanagedContainerConversionError, IConversionError
	{
		private void FinalizeUnmanaged()
		{
			ReleaseUnmanaged();
		}

		/// <summary>
		/// The base returns the pointer as its own native type, and this cast only reinterprets
		/// that same address as a ConversionError.
		/// </summary>
		public virtual unsafe global::ConversionError* @unmanaged()
		{
			return (global::ConversionError*) base.@unmanaged();
		}

		/// <summary>
		/// Goes through Implementation instead of casting the argument, so any IConversionError
		/// whose Implementation holds a ConversionError converts. A null argument gives a null
		/// pointer.
		/// </summary>
		public unsafe static global::ConversionError* __ConvertToUnmanaged(IConversionError @managed)
		{
			if (@managed == null)
				return null;
			return ((IUnmanagedContainerConversionError)@managed.Implementation).unmanagedConversionError();
		}

		public virtual unsafe global::ConversionError* unmanagedConversionError()
		{
			return @unmanaged();
		}

		/// <summary>
		/// Both branches release first and call the base in finally, so the base still cleans up
		/// when ReleaseUnmanaged throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseUnmanaged();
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
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
}
