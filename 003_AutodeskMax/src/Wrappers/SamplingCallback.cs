/*
 * Wraps a native sampling callback pointer, while the InterfaceServer base keeps the pointer and
 * its ownership. __ConvertToUnmanaged turns a managed ISamplingCallback back into its native
 * pointer. SampleAtOffset forwards a shade output, a 2D point and a scale to the native callback.
 */
namespace Autodesk.Max.Wrappers
{
public class SamplingCallback : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerSamplingCallback, global::Autodesk.Max.ISamplingCallback
{
  unsafe public SamplingCallback(global::SamplingCallback *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SamplingCallback *unmanaged()
  {
    return (global::SamplingCallback*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to null. Otherwise the object's Implementation is cast to the container interface,
  /// so an implementation lacking that interface throws InvalidCastException.
  /// </summary>
  unsafe public static global::SamplingCallback *__ConvertToUnmanaged(global::Autodesk.Max.ISamplingCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSamplingCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSamplingCallback();
  }
  unsafe public virtual global::SamplingCallback *unmanagedSamplingCallback()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool SampleAtOffset(global::Autodesk.Max.IShadeOutput pOut, global::Autodesk.Max.IPoint2 sample, float sampleScale)
  {
    return NativeMethods.SamplingCallback_SampleAtOffset(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeOutput.__ConvertToUnmanaged(pOut), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(sample), sampleScale);
  }
}
}
