/*
 * Views a native LabelControl through the RolloutControl wrapper, which stores the pointer and the
 * owning flag. This class only adds typed pointer access and the conversion helper.
 */
namespace Autodesk.Max.Wrappers
{
public class LabelControl : global::Autodesk.Max.Wrappers.RolloutControl, IUnmanagedContainerLabelControl, global::Autodesk.Max.ILabelControl
{
  unsafe public LabelControl(global::LabelControl *unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::LabelControl *unmanaged()
  {
    // Because new virtual hides the base method, a call made through a RolloutControl reference
    // still returns a RolloutControl*.
    return (global::LabelControl*)base.unmanaged();
  }
  unsafe public static global::LabelControl *__ConvertToUnmanaged(global::Autodesk.Max.ILabelControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerLabelControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedLabelControl();
  }
  unsafe public virtual global::LabelControl *unmanagedLabelControl()
  {
    return this.unmanaged();
  }
}
}
