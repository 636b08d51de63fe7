/*
 * Wraps a native SSChamferMouseProc pointer as a MouseCallBack that also implements
 * ISSChamferMouseProc. The base stores the pointer, @unmanaged narrows it back to the derived
 * type, and __ConvertToUnmanaged reaches it through an interface object's Implementation.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class SSChamferMouseProc : MouseCallBack, IUnmanagedContainerSSChamferMouseProc, Autodesk.Max.ISSChamferMouseProc
	{
		public unsafe SSChamferMouseProc(global::SSChamferMouseProc* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
			:base((global::MouseCallBack*)unmanaged, owning) { }

	  public unsafe new global::SSChamferMouseProc* @unmanaged()
    {
	    return (global::SSChamferMouseProc*)base.@unmanaged();
    }

	  public static unsafe global::SSChamferMouseProc* __ConvertToUnmanaged(Autodesk.Max.ISSChamferMouseProc managed)
    {
      // Null gives a null pointer. Otherwise the explicit cast throws InvalidCastException when
      // managed.Implementation does not implement IUnmanagedContainerSSChamferMouseProc.
      return managed == null ? (global::SSChamferMouseProc*)0 : ((IUnmanagedContainerSSChamferMouseProc)managed.Implementation).unmanagedSSChamferMouseProc();
    }

    public unsafe global::SSChamferMouseProc* unmanagedSSChamferMouseProc()
    {
      return this.@unmanaged();
    }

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
