/*
 * Wraps a native LightscapeLight2 pointer by layering on the LightscapeLight wrapper. The base
 * class stores the pointer as its own type, and this class casts it back whenever a call such as
 * BakeWebDistribution needs it.
 */
namespace Autodesk.Max.Wrappers
{
public class LightscapeLight2 : global::Autodesk.Max.Wrappers.LightscapeLight, IUnmanagedContainerLightscapeLight2, global::Autodesk.Max.ILightscapeLight2
{
  /// <summary>
  /// Only upcasts the pointer; storing it and honouring owning are left to the base constructor.
  /// </summary>
  unsafe public LightscapeLight2(global::LightscapeLight2 *unmanaged, bool owning) : base((global::LightscapeLight*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::LightscapeLight2 *unmanaged()
  {
    return (global::LightscapeLight2*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to null; any other value must expose an IUnmanagedContainerLightscapeLight2 as its
  /// Implementation, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::LightscapeLight2 *__ConvertToUnmanaged(global::Autodesk.Max.ILightscapeLight2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerLightscapeLight2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedLightscapeLight2();
  }
  unsafe public virtual global::LightscapeLight2 *unmanagedLightscapeLight2()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// bakedWidth and bakedHeight are ref, so the native call's values land in the caller's
  /// variables.
  /// </summary>
  public virtual unsafe bool BakeWebDistribution(global::Autodesk.Max.IArray<float> bakedDistribution, ref uint bakedWidth, ref uint bakedHeight)
  {
    return NativeMethods.LightscapeLight2_BakeWebDistribution(this.unmanaged(), bakedDistribution, ref bakedWidth, ref bakedHeight);
  }
}
}
