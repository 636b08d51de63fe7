/*
 * Wraps a native EP_CreateVertCMode pointer as a CommandMode subclass and exposes it under its own
 * type. __ConvertToUnmanaged retrieves that pointer from any IEP_CreateVertCMode for the custom
 * marshaler. Disposal calls bluf, then calls CommandMode's Dispose with the same disposing flag.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public unsafe partial class EP_CreateVertCMode : CommandMode, IUnmanagedContainerEP_CreateVertCMode, Autodesk.Max.IEP_CreateVertCMode
  {
    public EP_CreateVertCMode(global::EP_CreateVertCMode* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::CommandMode*)(unmanaged), owning)
    {
    }
    
    public new virtual global::EP_CreateVertCMode* unmanaged()
    {
      return (global::EP_CreateVertCMode*)base.unmanaged();
    }
    
    public static new global::EP_CreateVertCMode* __ConvertToUnmanaged(global::Autodesk.Max.IEP_CreateVertCMode managed)
    {
      if (managed == null)
        return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerEP_CreateVertCMode)managed.Implementation).unmanagedEP_CreateVertCMode();
    }
    
    public virtual global::EP_CreateVertCMode* unmanagedEP_CreateVertCMode()
    {
      return this.unmanaged();
    }
    
    /// <summary>
    /// On .NET Framework this attribute lets the method handle corrupted-state exceptions, such as
    /// access violations raised in native code.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // disposing only selects which flag is forwarded to the base.
      if (disposing)
        try 
        {
          // The return still passes through finally, so base.Dispose(true) runs after bluf and
          // also when bluf throws.
          bluf();
          return;
        }
        finally
        {
          base.Dispose(true);
        }
      else
        try 
        {
          bluf();
          return;
        }
        finally
        {
          base.Dispose(false);
        }
    }
    
    /// <summary>
    /// Makes the same single call that Dispose makes before the base is disposed.
    /// </summary>
    private void ReleaseUnmanaged()
    {
      bluf();
    }
  }
}
