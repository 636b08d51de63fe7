/*
 * Wraps a native emission-color pointer through BaseInterface, re-typing the stored pointer on the
 * way out and mapping managed IIEmissionColor values back to it.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
  public partial class IEmissionColor : BaseInterface, Autodesk.Max.Wrappers.IUnmanagedContainerIEmissionColor, Autodesk.Max.IIEmissionColor  {
    /// <summary>
    /// The base keeps both the pointer and the owning flag. This class adds no state.
    /// </summary>
    public unsafe IEmissionColor(global::IEmissionColor* @unmanaged, bool owning) : base((global::BaseInterface*)@unmanaged, owning)
    {
    }
    
    public unsafe virtual global::IEmissionColor* @unmanaged()
    {
      return (global::IEmissionColor*)base.@unmanaged();
    }
    
    /// <summary>
    /// A null value returns null. Otherwise the value is resolved through its Implementation, which
    /// must implement IUnmanagedContainerIEmissionColor.
    /// </summary>
    public unsafe static global::IEmissionColor* __ConvertToUnmanaged(Autodesk.Max.IIEmissionColor @managed)
    {
      if (@managed is null) return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerIEmissionColor)@managed.Implementation).unmanagedIEmissionColor();
    }
    
    public unsafe virtual global::IEmissionColor* unmanagedIEmissionColor()
    {
      return @unmanaged();
    }
  }
}
