/*
 * Wraps a native SSCopyTangentMouseProc pointer as a MouseCallBack that also implements
 * ISSCopyTangentMouseProc. The pointer goes to the base as a MouseCallBack*, @unmanaged narrows it
 * back, and __ConvertToUnmanaged returns it for any interface object whose Implementation is this
 * wrapper.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class SSCopyTangentMouseProc : MouseCallBack, IUnmanagedContainerSSCopyTangentMouseProc, Autodesk.Max.ISSCopyTangentMouseProc
	{
		public unsafe SSCopyTangentMouseProc(global::SSCopyTangentMouseProc* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
			:base((global::MouseCallBack*)unmanaged, owning) { }

	  public unsafe new global::SSCopyTangentMouseProc* @unmanaged()
    {
	    return (global::SSCopyTangentMouseProc*)base.@unmanaged();
    }

	  public static unsafe global::SSCopyTangentMouseProc* __ConvertToUnmanaged(Autodesk.Max.ISSCopyTangentMouseProc managed)
    {
      return managed == null ? (global::SSCopyTangentMouseProc*)0 : ((IUnmanagedContainerSSCopyTangentMouseProc)managed.Implementation).unmanagedSSCopyTangentMouseProc();
    }

    public unsafe global::SSCopyTangentMouseProc* unmanagedSSCopyTangentMouseProc()
    {
      return this.@unmanaged();
    }

    /// <summary>
    /// On .NET Framework, this attribute exposes corrupted-state exceptions from native cleanup to
    /// this method's handlers, so the finally block can still reach base.Dispose.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      try
      {
        __DisposeChildrenGenerated();
      }
      finally
      {
        base.Dispose(disposing);
      }
    }
	}
}
