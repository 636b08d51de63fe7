/*
 * Managed wrapper for a native assign-to-constant error that retypes the inherited native pointer.
 * On disposal it calls blfq before handing over to the base exception wrapper's Dispose.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class AssignToConstError : MAXScriptRuntimeErrorException, IUnmanagedContainerAssignToConstError, Autodesk.Max.IAssignToConstError
	{
		/// <summary>
		/// blfr only forwards to blfq, the same step Dispose runs.
		/// </summary>
		private void blfr() {
			blfq();
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
			// base.Dispose sits in finally so it still runs if blfq throws.
			try {
				blfq();
			} finally {
				base.Dispose(disposing);
			}
		}
		public virtual unsafe global::AssignToConstError* unmanaged() {
			return (global::AssignToConstError*)base.unmanaged();
		}
		public static unsafe global::AssignToConstError* __ConvertToUnmanaged(Autodesk.Max.IAssignToConstError managed) {
			if (managed == null) {
				return null;
			}
			return ((IUnmanagedContainerAssignToConstError)managed.Implementation).unmanagedAssignToConstError();
		}
		public virtual unsafe global::AssignToConstError* unmanagedAssignToConstError() {
			return unmanaged();
		}
	}
}
