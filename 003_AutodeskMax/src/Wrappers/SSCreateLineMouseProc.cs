/*
 * Wraps a native SSCreateLineMouseProc pointer as a MouseCallBack that also implements
 * ISSCreateLineMouseProc. The base keeps the pointer, and @unmanaged narrows it back to the
 * derived type. __ConvertToUnmanaged and unmanagedSSCreateLineMouseProc let an interface object
 * hand that pointer to native code.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class SSCreateLineMouseProc : MouseCallBack, IUnmanagedContainerSSCreateLineMouseProc, Autodesk.Max.ISSCreateLineMouseProc
	{
		public unsafe SSCreateLineMouseProc(global::SSCreateLineMouseProc* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
			:base((global::MouseCallBack*)unmanaged, owning) { }

	  public unsafe new global::SSCreateLineMouseProc* @unmanaged()
    {
	    return (global::SSCreateLineMouseProc*)base.@unmanaged();
    }

	  public static unsafe global::SSCreateLineMouseProc* __ConvertToUnmanaged(Autodesk.Max.ISSCreateLineMouseProc managed)
    {
      return managed == null ? (global::SSCreateLineMouseProc*)0 : ((IUnmanagedContainerSSCreateLineMouseProc)managed.Implementation).unmanagedSSCreateLineMouseProc();
    }

    public unsafe global::SSCreateLineMouseProc* unmanagedSSCreateLineMouseProc()
    {
      return this.@unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // If releasing children throws, the finally block still runs base.Dispose before the
      // exception propagates.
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
