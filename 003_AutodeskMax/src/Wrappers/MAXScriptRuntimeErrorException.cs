/*
 * Wraps the native MAXScriptRuntimeErrorException as a managed exception that sits between
 * MAXScriptException and subclasses such as AccessorError, which narrow its pointer further. The
 * constructor passes the pointer and the owning flag unchanged to the base, and disposal runs a
 * native cleanup call before the base Dispose.
 */
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXScriptRuntimeErrorException : MAXScriptException, IUnmanagedContainerMAXScriptRuntimeErrorException, Autodesk.Max.IMAXScriptRuntimeErrorException
	{
		public unsafe MAXScriptRuntimeErrorException(global::MAXScriptRuntimeErrorException* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MAXScriptException*)@unmanaged, owning)
		{
		}

		public virtual unsafe global::MAXScriptRuntimeErrorException* @unmanaged()
		{
			return (global::MAXScriptRuntimeErrorException*)base.@unmanaged();
		}

		public static unsafe global::MAXScriptRuntimeErrorException* __ConvertToUnmanaged(Autodesk.Max.IMAXScriptRuntimeErrorException @managed)
		{
			return @managed == null ? null : ((IUnmanagedContainerMAXScriptRuntimeErrorException)@managed.Implementation).unmanagedMAXScriptRuntimeErrorException();
		}

		public virtual unsafe global::MAXScriptRuntimeErrorException* unmanagedMAXScriptRuntimeErrorException()
		{
			return @unmanaged();
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					// The finally block keeps base.Dispose running with the same flag even when
					// this cleanup call throws.
					blcn();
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
					blcn();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}

		private void DestroyNative()
		{
			// Runs the same cleanup call as Dispose, without base.Dispose.
			blcn();
		}
	}
}
