/*
 * Wraps a native EP_CreateVertMouseProc pointer as a MouseCallBack subclass and returns it typed
 * as EP_CreateVertMouseProc*. __ConvertToUnmanaged extracts that pointer from any
 * IEP_CreateVertMouseProc via its Implementation. Disposal runs bluh first, then MouseCallBack's
 * Dispose with the caller's flag.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public unsafe partial class EP_CreateVertMouseProc : MouseCallBack, IUnmanagedContainerEP_CreateVertMouseProc, Autodesk.Max.IEP_CreateVertMouseProc
  {
    public EP_CreateVertMouseProc(global::EP_CreateVertMouseProc* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*)(unmanaged), owning)
    {
    }
    
    public new virtual global::EP_CreateVertMouseProc* unmanaged()
    {
      return (global::EP_CreateVertMouseProc*)base.unmanaged();
    }
    
    public static new global::EP_CreateVertMouseProc* __ConvertToUnmanaged(global::Autodesk.Max.IEP_CreateVertMouseProc managed)
    {
      if (managed == null)
        return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerEP_CreateVertMouseProc)managed.Implementation).unmanagedEP_CreateVertMouseProc();
    }
    
    public virtual global::EP_CreateVertMouseProc* unmanagedEP_CreateVertMouseProc()
    {
      return this.unmanaged();
    }
    
    /// <summary>
    /// On .NET Framework this attribute allows corrupted-state exceptions, such as native access
    /// violations, to be handled within this method.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // disposing only selects which flag reaches the base.
      if (disposing)
        try 
        {
          // Because finally runs on the early return and on an exception, base.Dispose(true)
          // follows bluh either way.
          bluh();
          return;
        }
        finally
        {
          base.Dispose(true);
        }
      else
        try 
        {
          bluh();
          return;
        }
        finally
        {
          base.Dispose(false);
        }
    }
    
    /// <summary>
    /// Performs only the bluh call, the same first step Dispose takes.
    /// </summary>
    private void ReleaseUnmanaged()
    {
      bluh();
    }
  }
}
