/*
 * Forwards the indirect-reference calls of a reference-target container to native code, using the
 * narrowed pointer from unmanaged() for every call. Reference targets passed in are converted with
 * ReferenceTarget.__ConvertToUnmanaged, while results come straight back from NativeMethods
 * already typed.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIndirectRefTargContainer
{
  public virtual unsafe global::IIndirectReferenceMaker* unmanagedIIndirectReferenceMaker()
  {
    // Reinterprets the same address as an indirect reference maker with a plain pointer cast and
    // no adjustment.
    return (global::IIndirectReferenceMaker*)(this.unmanaged());
  }
  public virtual unsafe int NumIndirectRefs
  {
    get
    {
      return NativeMethods.IIndirectRefTargContainer_get_NumIndirectRefs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetIndirectReference(int i)
  {
    // Index i goes to native code with no range check here.
    return NativeMethods.IIndirectRefTargContainer_GetIndirectReference(this.unmanaged(), i);
  }
  public virtual unsafe void SetIndirectReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.IIndirectRefTargContainer_SetIndirectReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe int RemapIndirectRefOnLoad(int iref)
  {
    return NativeMethods.IIndirectRefTargContainer_RemapIndirectRefOnLoad(this.unmanaged(), iref);
  }
  public virtual unsafe bool ShouldPersistIndirectRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.IIndirectRefTargContainer_ShouldPersistIndirectRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
}
}
