/*
 * Wraps a native SSChamferSelectionProcessor as a GenModSelectionProcessor that also implements
 * ISSChamferSelectionProcessor. @unmanaged narrows the base pointer to the derived type, and
 * __ConvertToUnmanaged returns it for any interface object whose Implementation is such a wrapper.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class SSChamferSelectionProcessor : GenModSelectionProcessor, IUnmanagedContainerSSChamferSelectionProcessor, Autodesk.Max.ISSChamferSelectionProcessor
	{
	  public unsafe new global::SSChamferSelectionProcessor* @unmanaged()
    {
	    return (global::SSChamferSelectionProcessor*)base.@unmanaged();
    }

	  public static unsafe global::SSChamferSelectionProcessor* __ConvertToUnmanaged(Autodesk.Max.ISSChamferSelectionProcessor managed)
    {
      return managed == null ? (global::SSChamferSelectionProcessor*)0 : ((IUnmanagedContainerSSChamferSelectionProcessor)managed.Implementation).unmanagedSSChamferSelectionProcessor();
    }

    public unsafe global::SSChamferSelectionProcessor* unmanagedSSChamferSelectionProcessor()
    {
      return this.@unmanaged();
    }

    /// <summary>
    /// On .NET Framework, this attribute lets the method's exception handling see corrupted-state
    /// exceptions, such as access violations raised during native cleanup.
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
