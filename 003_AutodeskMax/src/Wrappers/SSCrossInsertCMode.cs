/*
 * Wraps a native SSCrossInsertCMode pointer as a CommandMode that also implements
 * ISSCrossInsertCMode, and carries its own private __DisposeChildren hook. The constructor gives
 * the pointer to the base, @unmanaged narrows it back, and __ConvertToUnmanaged maps an interface
 * object to that pointer via Implementation.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class SSCrossInsertCMode : CommandMode, IUnmanagedContainerSSCrossInsertCMode, Autodesk.Max.ISSCrossInsertCMode
	{
		public unsafe SSCrossInsertCMode(global::SSCrossInsertCMode* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
			:base((global::CommandMode*)unmanaged, owning) { }
			
	  /// <summary>
	  /// This private hook only forwards to __DisposeChildrenGenerated.
	  /// </summary>
	  private void __DisposeChildren()
	  {
	    __DisposeChildrenGenerated();
    }	
	  
	  public unsafe new global::SSCrossInsertCMode* @unmanaged()
    {
	    return (global::SSCrossInsertCMode*)base.@unmanaged();
    }

    
	  public static unsafe global::SSCrossInsertCMode* __ConvertToUnmanaged(Autodesk.Max.ISSCrossInsertCMode managed)
    {
      // Null yields a null pointer. Otherwise the explicit cast throws InvalidCastException unless
      // managed.Implementation is an IUnmanagedContainerSSCrossInsertCMode.
      return managed == null ? (global::SSCrossInsertCMode*)0 : ((IUnmanagedContainerSSCrossInsertCMode)managed.Implementation).unmanagedSSCrossInsertCMode();
    }

    public unsafe global::SSCrossInsertCMode* unmanagedSSCrossInsertCMode()
    {
      return this.@unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // Base disposal is in the finally block, so a failure while releasing children cannot skip
      // it.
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
