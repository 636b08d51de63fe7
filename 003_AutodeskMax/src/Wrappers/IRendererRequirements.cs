/*
 * Gives a typed view of a native IRendererRequirements held by the BaseInterface base class, which
 * stores the pointer and the ownership flag. unmanaged() casts the stored base pointer back, and
 * HasRequirement forwards the requirement enum value to the native object.
 */
namespace Autodesk.Max.Wrappers
{
public class IRendererRequirements : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIRendererRequirements, global::Autodesk.Max.IIRendererRequirements
{
  unsafe public IRendererRequirements(global::IRendererRequirements *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRendererRequirements *unmanaged()
  {
    return (global::IRendererRequirements*)base.unmanaged();
  }
  unsafe public static global::IRendererRequirements *__ConvertToUnmanaged(global::Autodesk.Max.IIRendererRequirements managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument becomes a null pointer; otherwise the Implementation must implement the
    // matching container interface, or the cast throws.
    return ((IUnmanagedContainerIRendererRequirements)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRendererRequirements();
  }
  unsafe public virtual global::IRendererRequirements *unmanagedIRendererRequirements()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool HasRequirement(global::Autodesk.Max.IRendererRequirements.Requirement requirement)
  {
    return NativeMethods.IRendererRequirements_HasRequirement(this.unmanaged(), requirement);
  }
}
}
