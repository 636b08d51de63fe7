/*
 * Wraps a native SSChamferCMode pointer as a CommandMode that also implements ISSChamferCMode and
 * IUnmanagedContainerSSChamferCMode. The constructor passes the pointer to the base as a
 * CommandMode*, and @unmanaged casts it back to SSChamferCMode*. __ConvertToUnmanaged builds on
 * this to turn any ISSChamferCMode into its native pointer.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class SSChamferCMode : CommandMode, IUnmanagedContainerSSChamferCMode, Autodesk.Max.ISSChamferCMode
	{
		public unsafe SSChamferCMode(global::SSChamferCMode* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
			:base((global::CommandMode*)unmanaged, owning) { }

	  public unsafe new global::SSChamferCMode* @unmanaged()
    {
	    return (global::SSChamferCMode*)base.@unmanaged();
    }

	  public static unsafe global::SSChamferCMode* __ConvertToUnmanaged(Autodesk.Max.ISSChamferCMode managed)
    {
      return managed == null ? (global::SSChamferCMode*)0 : ((IUnmanagedContainerSSChamferCMode)managed.Implementation).unmanagedSSChamferCMode();
    }

    public unsafe global::SSChamferCMode* unmanagedSSChamferCMode()
    {
      return this.@unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // Because base.Dispose sits in the finally block, it still runs when releasing the generated
      // children throws.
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
