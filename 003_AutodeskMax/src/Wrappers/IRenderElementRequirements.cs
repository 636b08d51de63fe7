/*
 * Wraps a native render element requirements object on top of BaseInterface, which stores the
 * pointer and ownership, and forwards a single requirement query to native code.
 */
namespace Autodesk.Max.Wrappers
{
public class IRenderElementRequirements : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIRenderElementRequirements, global::Autodesk.Max.IIRenderElementRequirements
{
  unsafe public IRenderElementRequirements(global::IRenderElementRequirements *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRenderElementRequirements *unmanaged()
  {
    return (global::IRenderElementRequirements*)base.unmanaged();
  }
  /// <summary>
  /// Null gives a null pointer. Any other argument must have an Implementation that is an
  /// IUnmanagedContainerIRenderElementRequirements, or the cast throws.
  /// </summary>
  unsafe public static global::IRenderElementRequirements *__ConvertToUnmanaged(global::Autodesk.Max.IIRenderElementRequirements managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRenderElementRequirements)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRenderElementRequirements();
  }
  unsafe public virtual global::IRenderElementRequirements *unmanagedIRenderElementRequirements()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Asks the native object on every call; no result is cached.
  /// </summary>
  public virtual unsafe bool HasRequirement(global::Autodesk.Max.IRenderElementRequirements.Requirement requirement)
  {
    return NativeMethods.IRenderElementRequirements_HasRequirement(this.unmanaged(), requirement);
  }
}
}
