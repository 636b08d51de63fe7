/*
 * Exposes native face-cluster list members to managed code. Each member passes this object's
 * native pointer, taken from unmanaged(), to a matching NativeMethods entry point and returns the
 * native result unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class FaceClusterList
{
  /// <summary>
  /// Setting Count writes straight into the native object, and nothing on the managed side checks
  /// the range.
  /// </summary>
  public virtual unsafe uint Count
  {
    get
    {
      return NativeMethods.FaceClusterList_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceClusterList_set_Count(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The mesh and both tabs are turned into native pointers before the call. The method returns
  /// nothing, so any output can reach the caller only through the objects passed in.
  /// </summary>
  public virtual unsafe void GetNormalsCenters(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> norm, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> ctr)
  {
    NativeMethods.FaceClusterList_GetNormalsCenters(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(ctr));
  }
  public virtual unsafe void GetOutlineVectors(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IAdjFaceList af, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> cnorms, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> odir)
  {
    NativeMethods.FaceClusterList_GetOutlineVectors(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(cnorms), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(odir));
  }
}
}
