/*
 * Wraps a native EP_NormalFlipCMode pointer in a CommandMode subclass that returns it under its
 * own pointer type. __ConvertToUnmanaged retrieves that pointer from any IEP_NormalFlipCMode for
 * the custom marshaler. Dispose calls blup first, then CommandMode's Dispose with the same
 * disposing flag.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public unsafe partial class EP_NormalFlipCMode : CommandMode, IUnmanagedContainerEP_NormalFlipCMode, Autodesk.Max.IEP_NormalFlipCMode
  {
    public EP_NormalFlipCMode(global::EP_NormalFlipCMode* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::CommandMode*)(unmanaged), owning)
    {
    }
    
    public new virtual global::EP_NormalFlipCMode* unmanaged()
    {
      return (global::EP_NormalFlipCMode*)base.unmanaged();
    }
    
    public static new global::EP_NormalFlipCMode* __ConvertToUnmanaged(global::Autodesk.Max.IEP_NormalFlipCMode managed)
    {
      if (managed == null)
        return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerEP_NormalFlipCMode)managed.Implementation).unmanagedEP_NormalFlipCMode();
    }
    
    public virtual global::EP_NormalFlipCMode* unmanagedEP_NormalFlipCMode()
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
      // disposing only selects which flag reaches the base.
      if (disposing)
        try 
        {
          // Because finally runs on return and on throw, base.Dispose(true) runs after blup
          // whether or not blup succeeds.
          blup();
          return;
        }
        finally
        {
          base.Dispose(true);
        }
      else
        try 
        {
          blup();
          return;
        }
        finally
        {
          base.Dispose(false);
        }
    }
    
    /// <summary>
    /// Performs only the blup call, the same one Dispose makes before disposing the base.
    /// </summary>
    private void ReleaseUnmanaged()
    {
      blup();
    }
  }
}
