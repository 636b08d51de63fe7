/*
 * Wraps a native EP_NormalFlipMouseProc pointer as a MouseCallBack subclass and returns it typed
 * as EP_NormalFlipMouseProc*. __ConvertToUnmanaged obtains that pointer from any
 * IEP_NormalFlipMouseProc through Implementation for the marshaler. Disposal runs blur and then
 * MouseCallBack's Dispose with the caller's flag.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public unsafe partial class EP_NormalFlipMouseProc : MouseCallBack, IUnmanagedContainerEP_NormalFlipMouseProc, Autodesk.Max.IEP_NormalFlipMouseProc
  {
    public EP_NormalFlipMouseProc(global::EP_NormalFlipMouseProc* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*)(unmanaged), owning)
    {
    }
    
    public new virtual global::EP_NormalFlipMouseProc* unmanaged()
    {
      return (global::EP_NormalFlipMouseProc*)base.unmanaged();
    }
    
    public static new global::EP_NormalFlipMouseProc* __ConvertToUnmanaged(global::Autodesk.Max.IEP_NormalFlipMouseProc managed)
    {
      if (managed == null)
        return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerEP_NormalFlipMouseProc)managed.Implementation).unmanagedEP_NormalFlipMouseProc();
    }
    
    public virtual global::EP_NormalFlipMouseProc* unmanagedEP_NormalFlipMouseProc()
    {
      return this.unmanaged();
    }
    
    /// <summary>
    /// Under .NET Framework this attribute allows corrupted-state exceptions, for example native
    /// access violations, to be handled within this method.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // disposing only selects which flag reaches the base.
      if (disposing)
        try 
        {
          // The return still passes through finally, so base.Dispose(true) follows blur, and also
          // runs if blur throws.
          blur();
          return;
        }
        finally
        {
          base.Dispose(true);
        }
      else
        try 
        {
          blur();
          return;
        }
        finally
        {
          base.Dispose(false);
        }
    }
    
    /// <summary>
    /// Consists of the blur call alone, matching the first step of Dispose.
    /// </summary>
    private void ReleaseUnmanaged()
    {
      blur();
    }
  }
}
