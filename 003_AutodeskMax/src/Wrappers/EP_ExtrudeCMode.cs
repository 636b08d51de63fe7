/*
 * Wraps a native EP_ExtrudeCMode pointer in a CommandMode subclass that can return it under its
 * own pointer type. __ConvertToUnmanaged pulls that pointer out of any IEP_ExtrudeCMode for the
 * custom marshaler. Dispose calls bluj and then CommandMode's Dispose, passing the disposing flag
 * through.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public unsafe partial class EP_ExtrudeCMode : CommandMode, IUnmanagedContainerEP_ExtrudeCMode, Autodesk.Max.IEP_ExtrudeCMode
  {
    public EP_ExtrudeCMode(global::EP_ExtrudeCMode* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::CommandMode*)(unmanaged), owning)
    {
    }
    
    public new virtual global::EP_ExtrudeCMode* unmanaged()
    {
      return (global::EP_ExtrudeCMode*)base.unmanaged();
    }
    
    public static new global::EP_ExtrudeCMode* __ConvertToUnmanaged(global::Autodesk.Max.IEP_ExtrudeCMode managed)
    {
      if (managed == null)
        return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerEP_ExtrudeCMode)managed.Implementation).unmanagedEP_ExtrudeCMode();
    }
    
    public virtual global::EP_ExtrudeCMode* unmanagedEP_ExtrudeCMode()
    {
      return this.unmanaged();
    }
    
    /// <summary>
    /// Under .NET Framework this attribute makes corrupted-state exceptions, such as access
    /// violations from native code, handleable in this method.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // disposing only selects which flag reaches the base.
      if (disposing)
        try 
        {
          // The return passes through finally, so base.Dispose(true) runs after bluj, and still
          // runs when bluj throws.
          bluj();
          return;
        }
        finally
        {
          base.Dispose(true);
        }
      else
        try 
        {
          bluj();
          return;
        }
        finally
        {
          base.Dispose(false);
        }
    }
    
    /// <summary>
    /// Does only the bluj call that Dispose also makes first.
    /// </summary>
    private void ReleaseUnmanaged()
    {
      bluj();
    }
  }
}
