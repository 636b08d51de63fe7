/*
 * Adds typed access to a native AppendGizmoRestore on top of the RestoreObj wrapper, which holds
 * the pointer and its ownership. The constructor hands the pointer up as a RestoreObj*, and
 * unmanaged() casts it back. The Fx and Node properties then pass this typed pointer to
 * NativeMethods getters and setters.
 */
namespace Autodesk.Max.Wrappers
{
public class AppendGizmoRestore : global::Autodesk.Max.Wrappers.RestoreObj, IUnmanagedContainerAppendGizmoRestore, global::Autodesk.Max.IAppendGizmoRestore
{
  unsafe public AppendGizmoRestore(global::AppendGizmoRestore *unmanaged, bool owning) : base((global::RestoreObj*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::AppendGizmoRestore *unmanaged()
  {
    // The base holds the same address; this only restores the derived pointer type.
    return (global::AppendGizmoRestore*)base.unmanaged();
  }
  unsafe public static global::AppendGizmoRestore *__ConvertToUnmanaged(global::Autodesk.Max.IAppendGizmoRestore managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAppendGizmoRestore)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAppendGizmoRestore();
  }
  unsafe public virtual global::AppendGizmoRestore *unmanagedAppendGizmoRestore()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.ISpecialFX Fx
  {
    get
    {
      // Each read builds a fresh non-owning SpecialFX wrapper, so disposing it never deletes the
      // native effect. Two reads compare equal only through their pointers.
      return new global::Autodesk.Max.Wrappers.SpecialFX(NativeMethods.AppendGizmoRestore_get_Fx(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AppendGizmoRestore_set_Fx(this.unmanaged(), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.AppendGizmoRestore_get_Node(this.unmanaged());
    }
    set
    {
      NativeMethods.AppendGizmoRestore_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
}
}
