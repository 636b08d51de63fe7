/*
 * Wraps a native TrackViewFilter on top of the InterfaceServer wrapper and forwards its two
 * queries. anim and client are converted through Animatable.__ConvertToUnmanaged before each call.
 */
namespace Autodesk.Max.Wrappers
{
public class TrackViewFilter : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerTrackViewFilter, global::Autodesk.Max.ITrackViewFilter
{
  unsafe public TrackViewFilter(global::TrackViewFilter *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Casts back the pointer that the constructor stored through the InterfaceServer base.
  /// </summary>
  unsafe public new virtual global::TrackViewFilter *unmanaged()
  {
    return (global::TrackViewFilter*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to null; any other value must be IImplementable, with an Implementation that is an
  /// IUnmanagedContainerTrackViewFilter, or a cast throws.
  /// </summary>
  unsafe public static global::TrackViewFilter *__ConvertToUnmanaged(global::Autodesk.Max.ITrackViewFilter managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTrackViewFilter)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTrackViewFilter();
  }
  unsafe public virtual global::TrackViewFilter *unmanagedTrackViewFilter()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Proc(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.TrackViewFilter_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  /// <summary>
  /// color is passed by ref, so the native call can write a color back into the caller's variable.
  /// </summary>
  public virtual unsafe bool TextColor(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IAnimatable client, int subNum, ref global::System.Drawing.Color color)
  {
    return NativeMethods.TrackViewFilter_TextColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum, ref color);
  }
}
}
