/*
 * Forwards reference-change notifications to the native reference maker after converting the
 * interval and target wrappers to native pointers. partID goes by ref, so any native change to it
 * reaches the caller.
 */
namespace Autodesk.Max.Wrappers
{
partial class GlobalReferenceMaker
{
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval iv, global::Autodesk.Max.IReferenceTarget hTarg, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage msg, bool propagate)
  {
    return NativeMethods.GlobalReferenceMaker_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), ref partID, msg, propagate);
  }
}
}
