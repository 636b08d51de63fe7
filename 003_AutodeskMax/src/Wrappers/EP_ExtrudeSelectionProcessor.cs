/*
 * Extends GenModSelectionProcessor, exposing the native pointer as EP_ExtrudeSelectionProcessor*.
 * __ConvertToUnmanaged extracts it from any IEP_ExtrudeSelectionProcessor via Implementation for
 * the custom marshaler. Dispose calls blun, then the base Dispose with the flag it received.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public unsafe partial class EP_ExtrudeSelectionProcessor : GenModSelectionProcessor, IUnmanagedContainerEP_ExtrudeSelectionProcessor, Autodesk.Max.IEP_ExtrudeSelectionProcessor
  {
    public new virtual global::EP_ExtrudeSelectionProcessor* unmanaged()
    {
      return (global::EP_ExtrudeSelectionProcessor*)base.unmanaged();
    }
    
    public static new global::EP_ExtrudeSelectionProcessor* __ConvertToUnmanaged(global::Autodesk.Max.IEP_ExtrudeSelectionProcessor managed)
    {
      if (managed == null)
        return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerEP_ExtrudeSelectionProcessor)managed.Implementation).unmanagedEP_ExtrudeSelectionProcessor();
    }
    
    public virtual global::EP_ExtrudeSelectionProcessor* unmanagedEP_ExtrudeSelectionProcessor()
    {
      return this.unmanaged();
    }
    
    /// <summary>
    /// Under .NET Framework this attribute permits handling corrupted-state exceptions, such as
    /// native access violations, in this method.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // disposing only selects which flag reaches the base.
      if (disposing)
        try 
        {
          // The early return still goes through finally, so base.Dispose(true) runs after blun and
          // also if blun throws.
          blun();
          return;
        }
        finally
        {
          base.Dispose(true);
        }
      else
        try 
        {
          blun();
          return;
        }
        finally
        {
          base.Dispose(false);
        }
    }
    
    /// <summary>
    /// Consists of the blun call alone, the first step Dispose takes.
    /// </summary>
    private void ReleaseUnmanaged()
    {
      blun();
    }
  }
}
