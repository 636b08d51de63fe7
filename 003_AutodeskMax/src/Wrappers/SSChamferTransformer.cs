/*
 * Wraps a native SSChamferTransformer pointer as a Transformer that also implements
 * ISSChamferTransformer. The constructor hands the pointer to the base as a Transformer*, and
 * @unmanaged narrows it back, so the managed and native sides refer to one object.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class SSChamferTransformer : Transformer, IUnmanagedContainerSSChamferTransformer, Autodesk.Max.ISSChamferTransformer
	{
		public unsafe SSChamferTransformer(global::SSChamferTransformer* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
			:base((global::Transformer*)unmanaged, owning) { }

	  public unsafe new global::SSChamferTransformer* @unmanaged()
    {
	    return (global::SSChamferTransformer*)base.@unmanaged();
    }

	  public static unsafe global::SSChamferTransformer* __ConvertToUnmanaged(Autodesk.Max.ISSChamferTransformer managed)
    {
      // The pointer is read from managed.Implementation, not from managed itself, and null input
      // yields a null pointer.
      return managed == null ? (global::SSChamferTransformer*)0 : ((IUnmanagedContainerSSChamferTransformer)managed.Implementation).unmanagedSSChamferTransformer();
    }

    /// <summary>
    /// This is the container method that __ConvertToUnmanaged calls through the
    /// IUnmanagedContainerSSChamferTransformer cast.
    /// </summary>
    public unsafe global::SSChamferTransformer* unmanagedSSChamferTransformer()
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
