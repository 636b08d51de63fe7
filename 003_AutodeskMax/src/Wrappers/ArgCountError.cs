/*
 * Managed wrapper for a native argument-count error that narrows the inherited native pointer to
 * its own type. During disposal it runs blfn before the base exception wrapper disposes.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class ArgCountError : MAXScriptRuntimeErrorException, IUnmanagedContainerArgCountError, Autodesk.Max.IArgCountError
	{
		private void blfo() {
			blfn();
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
			// The finally clause ensures base.Dispose runs even when blfn throws.
			try {
				blfn();
			} finally {
				base.Dispose(disposing);
			}
		}
		public virtual unsafe global::ArgCountError* unmanaged() {
			return (global::ArgCountError*)base.unmanaged();
		}
		public static unsafe global::ArgCountError* __ConvertToUnmanaged(Autodesk.Max.IArgCountError managed) {
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerArgCountError)managed.Implementation).unmanagedArgCountError();
		}
		public virtual unsafe global::ArgCountError* unmanagedArgCountError() {
			return unmanaged();
		}
	}
}
