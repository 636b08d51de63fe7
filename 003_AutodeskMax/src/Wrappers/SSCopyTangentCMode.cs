/*
 * Wraps a native SSCopyTangentCMode pointer as a CommandMode that also implements
 * ISSCopyTangentCMode. The base holds the pointer it receives in the constructor; @unmanaged casts
 * it back, and __ConvertToUnmanaged uses that to map an interface object to native code.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class SSCopyTangentCMode : CommandMode, IUnmanagedContainerSSCopyTangentCMode, Autodesk.Max.ISSCopyTangentCMode
	{
		public unsafe SSCopyTangentCMode(global::SSCopyTangentCMode* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
			:base((global::CommandMode*)unmanaged, owning) { }

	  public unsafe new global::SSCopyTangentCMode* @unmanaged()
    {
	    return (global::SSCopyTangentCMode*)base.@unmanaged();
    }

	  public static unsafe global::SSCopyTangentCMode* __ConvertToUnmanaged(Autodesk.Max.ISSCopyTangentCMode managed)
    {
      // The explicit cast throws InvalidCastException if a non-null argument's Implementation is
      // not an IUnmanagedContainerSSCopyTangentCMode.
      return managed == null ? (global::SSCopyTangentCMode*)0 : ((IUnmanagedContainerSSCopyTangentCMode)managed.Implementation).unmanagedSSCopyTangentCMode();
    }

    public unsafe global::SSCopyTangentCMode* unmanagedSSCopyTangentCMode()
    {
      return this.@unmanaged();
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // Generated children are released first, and the finally block guarantees that base disposal
      // follows even if that step throws.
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
