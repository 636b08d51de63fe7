/*
 * Extends the HitData wrapper for hits on patch meshes. The constructor passes the pointer and
 * ownership flag to HitData, and unmanaged() reads the base pointer back as a PatchHitData
 * pointer. Patch, Index and Type read and write the native hit record through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchHitData : global::Autodesk.Max.Wrappers.HitData, IUnmanagedContainerPatchHitData, global::Autodesk.Max.IPatchHitData
{
  unsafe public PatchHitData(global::PatchHitData *unmanaged, bool owning) : base((global::HitData*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PatchHitData *unmanaged()
  {
    // Hides the base unmanaged() with new; the cast relies on the constructor having been given a
    // pointer that really addresses a PatchHitData.
    return (global::PatchHitData*)base.unmanaged();
  }
  unsafe public static global::PatchHitData *__ConvertToUnmanaged(global::Autodesk.Max.IPatchHitData managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument yields a null pointer; otherwise Implementation must implement
    // IUnmanagedContainerPatchHitData or the cast throws.
    return ((IUnmanagedContainerPatchHitData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchHitData();
  }
  unsafe public virtual global::PatchHitData *unmanagedPatchHitData()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPatchMesh Patch
  {
    get
    {
      return NativeMethods.PatchHitData_get_Patch(this.unmanaged());
    }
    set
    {
      // A null value is passed as a null pointer; the getter returns native code's IPatchMesh
      // directly.
      NativeMethods.PatchHitData_set_Patch(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.PatchHitData_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchHitData_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.PatchHitData_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchHitData_set_Type(this.unmanaged(), value);
    }
  }
}
}
