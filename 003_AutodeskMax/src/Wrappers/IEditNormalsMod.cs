/*
 * Exposes the native pointer held by the FPMixinInterface base under its own native type, and
 * converts managed interface values back to that pointer.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
  public partial class IEditNormalsMod : FPMixinInterface, Autodesk.Max.Wrappers.IUnmanagedContainerIEditNormalsMod, Autodesk.Max.IIEditNormalsMod  {
    public unsafe virtual global::IEditNormalsMod* @unmanaged()
    {
      return (global::IEditNormalsMod*)base.@unmanaged();
    }
    
    /// <summary>
    /// A null value gives null. Otherwise the pointer is read through Implementation, so an
    /// implementation that is not an IUnmanagedContainerIEditNormalsMod throws on the cast.
    /// </summary>
    public unsafe static global::IEditNormalsMod* __ConvertToUnmanaged(Autodesk.Max.IIEditNormalsMod @managed)
    {
      if (@managed is null) return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerIEditNormalsMod)@managed.Implementation).unmanagedIEditNormalsMod();
    }
    
    public unsafe virtual global::IEditNormalsMod* unmanagedIEditNormalsMod()
    {
      return @unmanaged();
    }
  }
}
