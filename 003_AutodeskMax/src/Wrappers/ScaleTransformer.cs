/*
 * Wraps a native ScaleTransformer as IScaleTransformer over the Transformer base wrapper, which
 * stores the pointer and ownership. It adds Eval, which passes a viewport to native code and hands
 * back the resulting point.
 */
namespace Autodesk.Max.Wrappers
{
public class ScaleTransformer : global::Autodesk.Max.Wrappers.Transformer, IUnmanagedContainerScaleTransformer, global::Autodesk.Max.IScaleTransformer
{
  unsafe public ScaleTransformer(global::ScaleTransformer *unmanaged, bool owning) : base((global::Transformer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ScaleTransformer *unmanaged()
  {
    return (global::ScaleTransformer*)base.unmanaged();
  }
  unsafe public static global::ScaleTransformer *__ConvertToUnmanaged(global::Autodesk.Max.IScaleTransformer managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerScaleTransformer)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScaleTransformer();
  }
  unsafe public virtual global::ScaleTransformer *unmanagedScaleTransformer()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Eval(global::Autodesk.Max.IViewExp vpt, bool status)
  {
    // The viewport goes to native code as a pointer. The returned point is wrapped in a Point3
    // created with owning false, the same way ScaleValue wraps its own results.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ScaleTransformer_Eval(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), status), false);
  }
}
}
