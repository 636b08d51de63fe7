/*
 * Wraps a native EP_CreatePatchCMode pointer in a CommandMode subclass. It hands the pointer back
 * typed as EP_CreatePatchCMode* to callers such as its custom marshaler.
 */
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public unsafe partial class EP_CreatePatchCMode : CommandMode, IUnmanagedContainerEP_CreatePatchCMode, Autodesk.Max.IEP_CreatePatchCMode
  {
    public EP_CreatePatchCMode(global::EP_CreatePatchCMode* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::CommandMode*)(unmanaged), owning)
    {
    }
    
    public new virtual global::EP_CreatePatchCMode* unmanaged()
    {
      return (global::EP_CreatePatchCMode*)base.unmanaged();
    }
    
    public static new global::EP_CreatePatchCMode* __ConvertToUnmanaged(global::Autodesk.Max.IEP_CreatePatchCMode managed)
    {
      if (managed == null)
        return null;
      // Reads the pointer through Implementation, then casts the base class's pointer back to
      // EP_CreatePatchCMode*. An Implementation without the container interface throws
      // InvalidCastException.
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerEP_CreatePatchCMode)managed.Implementation).unmanagedEP_CreatePatchCMode();
    }
    
    public virtual global::EP_CreatePatchCMode* unmanagedEP_CreatePatchCMode()
    {
      return this.unmanaged();
    }
  }
}
