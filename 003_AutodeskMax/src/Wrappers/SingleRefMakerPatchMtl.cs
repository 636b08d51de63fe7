/*
 * Wraps a native SingleRefMakerPatchMtl pointer, held by the SingleRefMaker base, and reads or
 * writes its native fields through NativeMethods calls. The constructor upcasts the pointer for
 * the base, and unmanaged() casts it back down.
 */
namespace Autodesk.Max.Wrappers
{
public class SingleRefMakerPatchMtl : global::Autodesk.Max.Wrappers.SingleRefMaker, IUnmanagedContainerSingleRefMakerPatchMtl, global::Autodesk.Max.ISingleRefMakerPatchMtl
{
  unsafe public SingleRefMakerPatchMtl(global::SingleRefMakerPatchMtl *unmanaged, bool owning) : base((global::SingleRefMaker*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SingleRefMakerPatchMtl *unmanaged()
  {
    return (global::SingleRefMakerPatchMtl*)base.unmanaged();
  }
  unsafe public static global::SingleRefMakerPatchMtl *__ConvertToUnmanaged(global::Autodesk.Max.ISingleRefMakerPatchMtl managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Gets the native pointer through the value's Implementation, cast to the container interface;
    // a null value returns a null pointer.
    return ((IUnmanagedContainerSingleRefMakerPatchMtl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSingleRefMakerPatchMtl();
  }
  unsafe public virtual global::SingleRefMakerPatchMtl *unmanagedSingleRefMakerPatchMtl()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.SingleRefMakerPatchMtl_get_Hwnd(this.unmanaged());
    }
    set
    {
      NativeMethods.SingleRefMakerPatchMtl_set_Hwnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchObject Po
  {
    get
    {
      // Every read wraps the native pointer in a new, non-owning PatchObject, so two reads give
      // distinct managed objects.
      return new global::Autodesk.Max.Wrappers.PatchObject(NativeMethods.SingleRefMakerPatchMtl_get_Po(this.unmanaged()), false);
    }
    set
    {
      // Stores the native pointer of the given wrapper.
      NativeMethods.SingleRefMakerPatchMtl_set_Po(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(value));
    }
  }
}
}
