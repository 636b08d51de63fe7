/*
 * Forwards sub-material management to native MultiMtl functions: resizing, naming, setting, adding
 * and removing by mtlid. Material arguments are converted to native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class MultiMtl
{
  public virtual unsafe void SetNumSubMtls(int n)
  {
    NativeMethods.MultiMtl_SetNumSubMtls(this.unmanaged(), n);
  }
  /// <summary>
  /// s is passed by reference so the native side can write the name into the caller's variable.
  /// </summary>
  public virtual unsafe void GetSubMtlName(int mtlid, ref string s)
  {
    NativeMethods.MultiMtl_GetSubMtlName(this.unmanaged(), mtlid, ref s);
  }
  /// <summary>
  /// subMtlName is passed by reference; the native side may read it or write it back.
  /// </summary>
  public virtual unsafe void SetSubMtlAndName(int mtlid, global::Autodesk.Max.IMtl m, ref string subMtlName)
  {
    NativeMethods.MultiMtl_SetSubMtlAndName(this.unmanaged(), mtlid, global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m), ref subMtlName);
  }
  /// <summary>
  /// rt is converted as a generic ReferenceTarget, and pName is passed by value, unlike the ref
  /// strings above.
  /// </summary>
  public virtual unsafe void AddMtl(global::Autodesk.Max.IReferenceTarget rt, int mtlid, string pName)
  {
    NativeMethods.MultiMtl_AddMtl(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rt), mtlid, pName);
  }
  public virtual unsafe void RemoveMtl(int mtlid)
  {
    NativeMethods.MultiMtl_RemoveMtl(this.unmanaged(), mtlid);
  }
}
}
