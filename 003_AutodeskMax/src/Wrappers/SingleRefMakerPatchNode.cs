/*
 * Wraps a native SingleRefMakerPatchNode pointer, which the SingleRefMaker base stores and
 * unmanaged() casts back to this type. The Hwnd and IPatchObject properties forward to
 * NativeMethods and keep no state in this class.
 */
namespace Autodesk.Max.Wrappers
{
public class SingleRefMakerPatchNode : global::Autodesk.Max.Wrappers.SingleRefMaker, IUnmanagedContainerSingleRefMakerPatchNode, global::Autodesk.Max.ISingleRefMakerPatchNode
{
  unsafe public SingleRefMakerPatchNode(global::SingleRefMakerPatchNode *unmanaged, bool owning) : base((global::SingleRefMaker*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor with one that returns the derived pointer type; the cast holds only
  /// because the constructor stored a SingleRefMakerPatchNode pointer.
  /// </summary>
  unsafe public new virtual global::SingleRefMakerPatchNode *unmanaged()
  {
    return (global::SingleRefMakerPatchNode*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for a null argument; otherwise the argument's Implementation must be an
  /// IUnmanagedContainerSingleRefMakerPatchNode, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::SingleRefMakerPatchNode *__ConvertToUnmanaged(global::Autodesk.Max.ISingleRefMakerPatchNode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSingleRefMakerPatchNode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSingleRefMakerPatchNode();
  }
  unsafe public virtual global::SingleRefMakerPatchNode *unmanagedSingleRefMakerPatchNode()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.SingleRefMakerPatchNode_get_Hwnd(this.unmanaged());
    }
    set
    {
      NativeMethods.SingleRefMakerPatchNode_set_Hwnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchObject Po
  {
    get
    {
      // Each read builds a new PatchObject wrapper with owning false, so two reads give two
      // distinct objects.
      return new global::Autodesk.Max.Wrappers.PatchObject(NativeMethods.SingleRefMakerPatchNode_get_Po(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SingleRefMakerPatchNode_set_Po(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(value));
    }
  }
}
}
