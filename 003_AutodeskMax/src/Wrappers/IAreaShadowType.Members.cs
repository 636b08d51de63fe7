/*
 * Lets managed code create an area shadow generator and read or set length and width through the
 * native IAreaShadowType. Each member is a single NativeMethods call on this.unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IAreaShadowType
{
  /// <summary>
  /// Both l and ld are converted to native pointers before the call, and the returned pointer is
  /// wrapped in a fresh AreaShadowGenerator with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAreaShadowGenerator CreateAreaShadowGenerator(global::Autodesk.Max.ILightObject l, global::Autodesk.Max.IObjLightDesc ld, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.AreaShadowGenerator(NativeMethods.IAreaShadowType_CreateAreaShadowGenerator(this.unmanaged(), global::Autodesk.Max.Wrappers.LightObject.__ConvertToUnmanaged(l), global::Autodesk.Max.Wrappers.ObjLightDesc.__ConvertToUnmanaged(ld), flags), false);
  }
  public virtual unsafe void EnableAreaUI(bool onoff)
  {
    NativeMethods.IAreaShadowType_EnableAreaUI(this.unmanaged(), onoff);
  }
  /// <summary>
  /// GetLength/SetLength and GetWidth/SetWidth form pairs keyed by the same t argument, which is
  /// passed straight through, as is the float w in the setters.
  /// </summary>
  public virtual unsafe float GetLength(int t)
  {
    return NativeMethods.IAreaShadowType_GetLength(this.unmanaged(), t);
  }
  public virtual unsafe void SetLength(int t, float w)
  {
    NativeMethods.IAreaShadowType_SetLength(this.unmanaged(), t, w);
  }
  public virtual unsafe float GetWidth(int t)
  {
    return NativeMethods.IAreaShadowType_GetWidth(this.unmanaged(), t);
  }
  public virtual unsafe void SetWidth(int t, float w)
  {
    NativeMethods.IAreaShadowType_SetWidth(this.unmanaged(), t, w);
  }
}
}
