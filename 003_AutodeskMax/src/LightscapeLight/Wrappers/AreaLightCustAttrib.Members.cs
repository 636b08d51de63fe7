/*
 * Exposes area-light settings of a native custom attribute; each method forwards its time value t
 * and its other arguments to a NativeMethods call on the unmanaged pointer.
 */
namespace Autodesk.Max.LightscapeLight.Wrappers
{
partial class AreaLightCustAttrib
{
  /// <summary>
  /// The managed validity interval is turned into its native form by Interval.__ConvertToUnmanaged
  /// before the call; the two bool queries below convert it the same way.
  /// </summary>
  public virtual unsafe int GetNumSamples(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.AreaLightCustAttrib_GetNumSamples(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetNumSamples(int t, int numSamples)
  {
    NativeMethods.AreaLightCustAttrib_SetNumSamples(this.unmanaged(), t, numSamples);
  }
  public virtual unsafe bool AreaLightComputationEnabled(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.AreaLightCustAttrib_AreaLightComputationEnabled(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe bool IsLightShapeRenderingEnabled(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.AreaLightCustAttrib_IsLightShapeRenderingEnabled(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Returns nothing, so whatever the native side does with t and on is not reported back to the
  /// caller.
  /// </summary>
  public virtual unsafe void LightShapeRenderingEnabled(int t, bool on)
  {
    NativeMethods.AreaLightCustAttrib_LightShapeRenderingEnabled(this.unmanaged(), t, on);
  }
}
}
