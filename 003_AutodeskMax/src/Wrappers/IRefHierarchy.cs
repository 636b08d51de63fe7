/*
 * Wraps a native reference-hierarchy interface held through the FPStaticInterface base. It exposes
 * one query, IsRefTargetInstanced, which converts the managed reference target to a native pointer
 * before asking the native side.
 */
namespace Autodesk.Max.Wrappers
{
public class IRefHierarchy : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIRefHierarchy, global::Autodesk.Max.IIRefHierarchy
{
  unsafe public IRefHierarchy(global::IRefHierarchy *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRefHierarchy *unmanaged()
  {
    return (global::IRefHierarchy*)base.unmanaged();
  }
  unsafe public static global::IRefHierarchy *__ConvertToUnmanaged(global::Autodesk.Max.IIRefHierarchy managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRefHierarchy)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRefHierarchy();
  }
  unsafe public virtual global::IRefHierarchy *unmanagedIRefHierarchy()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool IsRefTargetInstanced(global::Autodesk.Max.IReferenceTarget refTarget)
  {
    // The reference target is turned into a native pointer by ReferenceTarget.__ConvertToUnmanaged
    // before the call. The bool comes back exactly as the native side returns it.
    return NativeMethods.IRefHierarchy_IsRefTargetInstanced(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTarget));
  }
}
}
