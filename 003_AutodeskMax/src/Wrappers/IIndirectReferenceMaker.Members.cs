/*
 * Maps each indirect-reference operation of a native reference maker to one NativeMethods call: a
 * count, get and set by index, a load-time index remap and a persist test. Indexes are passed
 * through with no range checks here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIndirectReferenceMaker
{
  public virtual unsafe int NumIndirectRefs
  {
    get
    {
      return NativeMethods.IIndirectReferenceMaker_get_NumIndirectRefs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetIndirectReference(int i)
  {
    // The native call returns the managed IReferenceTarget directly, and no wrapper is built in
    // this method.
    return NativeMethods.IIndirectReferenceMaker_GetIndirectReference(this.unmanaged(), i);
  }
  public virtual unsafe void SetIndirectReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.IIndirectReferenceMaker_SetIndirectReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe int RemapIndirectRefOnLoad(int iref)
  {
    return NativeMethods.IIndirectReferenceMaker_RemapIndirectRefOnLoad(this.unmanaged(), iref);
  }
  public virtual unsafe bool ShouldPersistIndirectRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.IIndirectReferenceMaker_ShouldPersistIndirectRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
}
}
