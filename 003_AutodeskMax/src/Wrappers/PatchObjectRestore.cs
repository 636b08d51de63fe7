/*
 * Wraps a native PatchObjectRestore pointer for managed callers. The base RestoreObj wrapper
 * stores the pointer and its ownership, and the Rec and Po properties read and write those native
 * fields through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchObjectRestore : global::Autodesk.Max.Wrappers.RestoreObj, IUnmanagedContainerPatchObjectRestore, global::Autodesk.Max.IPatchObjectRestore
{
  unsafe public PatchObjectRestore(global::PatchObjectRestore *unmanaged, bool owning) : base((global::RestoreObj*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and casts the stored pointer back to PatchObjectRestore, which is the
  /// type the constructor takes.
  /// </summary>
  unsafe public new virtual global::PatchObjectRestore *unmanaged()
  {
    return (global::PatchObjectRestore*)base.unmanaged();
  }
  unsafe public static global::PatchObjectRestore *__ConvertToUnmanaged(global::Autodesk.Max.IPatchObjectRestore managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPatchObjectRestore)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchObjectRestore();
  }
  unsafe public virtual global::PatchObjectRestore *unmanagedPatchObjectRestore()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPOModRecord Rec
  {
    get
    {
      // Each read builds a new non-owning wrapper, so disposing it never deletes the native
      // record.
      return new global::Autodesk.Max.Wrappers.POModRecord(NativeMethods.PatchObjectRestore_get_Rec(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObjectRestore_set_Rec(this.unmanaged(), global::Autodesk.Max.Wrappers.POModRecord.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchObject Po
  {
    get
    {
      return NativeMethods.PatchObjectRestore_get_Po(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObjectRestore_set_Po(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(value));
    }
  }
}
}
