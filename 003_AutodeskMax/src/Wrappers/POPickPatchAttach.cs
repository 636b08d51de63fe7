/*
 * Wraps a native pick-mode callback for attaching patches, exposing the patch object it works on
 * and a node filter. It keeps no state: the pointer and ownership are handed to the
 * PickModeCallback base, and unmanaged() casts that pointer back to this type.
 */
namespace Autodesk.Max.Wrappers
{
public class POPickPatchAttach : global::Autodesk.Max.Wrappers.PickModeCallback, IUnmanagedContainerPOPickPatchAttach, global::Autodesk.Max.IPOPickPatchAttach
{
  unsafe public POPickPatchAttach(global::POPickPatchAttach *unmanaged, bool owning) : base((global::PickModeCallback*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::POPickPatchAttach *unmanaged()
  {
    return (global::POPickPatchAttach*)base.unmanaged();
  }
  unsafe public static global::POPickPatchAttach *__ConvertToUnmanaged(global::Autodesk.Max.IPOPickPatchAttach managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPOPickPatchAttach)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPOPickPatchAttach();
  }
  unsafe public virtual global::POPickPatchAttach *unmanagedPOPickPatchAttach()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The getter returns the native result directly. The setter hands over the patch object's native
  /// pointer, with null becoming a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPatchObject Po
  {
    get
    {
      return NativeMethods.POPickPatchAttach_get_Po(this.unmanaged());
    }
    set
    {
      NativeMethods.POPickPatchAttach_set_Po(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Explicit interface implementation, so Filter is reachable only through an IPickNodeCallback
  /// reference and not through a POPickPatchAttach variable.
  /// </summary>
  unsafe bool global::Autodesk.Max.IPickNodeCallback.Filter(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.POPickPatchAttach_IPickNodeCallback_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Null gives false. Otherwise the two are equal only when both wrap the same native pointer.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IPickNodeCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
