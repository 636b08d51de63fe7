/*
 * Wraps a native SSCreateLineCMode pointer as a CommandMode that also implements
 * ISSCreateLineCMode. The constructor passes the pointer to the base, @unmanaged casts it back to
 * SSCreateLineCMode*, and __ConvertToUnmanaged reaches it through an interface object's
 * Implementation.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class SSCreateLineCMode : CommandMode, IUnmanagedContainerSSCreateLineCMode, Autodesk.Max.ISSCreateLineCMode
	{
		public unsafe SSCreateLineCMode(global::SSCreateLineCMode* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
			:base((global::CommandMode*)unmanaged, owning) { }

	  public unsafe new global::SSCreateLineCMode* @unmanaged()
    {
	    return (global::SSCreateLineCMode*)base.@unmanaged();
    }

	  public static unsafe global::SSCreateLineCMode* __ConvertToUnmanaged(Autodesk.Max.ISSCreateLineCMode managed)
    {
      // A null argument gives a null pointer; a non-null one must have an Implementation that is
      // an IUnmanagedContainerSSCreateLineCMode, or the cast throws.
      return managed == null ? (global::SSCreateLineCMode*)0 : ((IUnmanagedContainerSSCreateLineCMode)managed.Implementation).unmanagedSSCreateLineCMode();
    }

    public unsafe global::SSCreateLineCMode* unmanagedSSCreateLineCMode()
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
