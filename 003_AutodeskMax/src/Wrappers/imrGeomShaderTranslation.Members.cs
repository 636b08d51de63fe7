/*
 * Forwards the GeomShader read and GetScale to native code. GetScale converts the caller's IPoint3
 * to its native pointer and returns nothing on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class imrGeomShaderTranslation
{
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GeomShader
  {
    get
    {
      return NativeMethods.imrGeomShaderTranslation_get_GeomShader(this.unmanaged());
    }
  }
  public virtual unsafe void GetScale(global::Autodesk.Max.IPoint3 scale)
  {
    NativeMethods.imrGeomShaderTranslation_GetScale(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(scale));
  }
}
}
