/*
 * Wraps a native EP_ExtrudeMouseProc pointer as a MouseCallBack subclass and returns it typed as
 * EP_ExtrudeMouseProc*. The custom marshaler gets that pointer from any IEP_ExtrudeMouseProc
 * through __ConvertToUnmanaged. Disposal calls blul, then MouseCallBack's Dispose with the same
 * flag.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public unsafe partial class EP_ExtrudeMouseProc : MouseCallBack, IUnmanagedContainerEP_ExtrudeMouseProc, Autodesk.Max.IEP_ExtrudeMouseProc
  {
    public EP_ExtrudeMouseProc(global::EP_ExtrudeMouseProc* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*)(unmanaged), owning)
    {
    }
    
    public new virtual global::EP_ExtrudeMouseProc* unmanaged()
    {
      return (global::EP_ExtrudeMouseProc*)base.unmanaged();
    }
    
    public static new global::EP_ExtrudeMouseProc* __ConvertToUnmanaged(global::Autodesk.Max.IEP_ExtrudeMouseProc managed)
    {
      if (managed == null)
        return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerEP_ExtrudeMouseProc)managed.Implementation).unmanagedEP_ExtrudeMouseProc();
    }
    
    public virtual global::EP_ExtrudeMouseProc* unmanagedEP_ExtrudeMouseProc()
    {
      return this.unmanaged();
    }
    
    /// <summary>
    /// On .NET Framework this attribute lets corrupted-state exceptions, for example native access
    /// violations, be handled in this method.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // disposing only selects which flag reaches the base.
      if (disposing)
        try 
        {
          // Since finally runs on the early return as well as on an exception, base.Dispose(true)
          // always follows blul.
          blul();
          return;
        }
        finally
        {
          base.Dispose(true);
        }
      else
        try 
        {
          blul();
          return;
        }
        finally
        {
          base.Dispose(false);
        }
    }
    
    /// <summary>
    /// Makes only the blul call that Dispose performs before disposing the base.
    /// </summary>
    private void ReleaseUnmanaged()
    {
      blul();
    }
  }
}
