/*
 * Forwards values into a native TempStore. Each Put converts its argument to a native pointer and
 * passes it to NativeMethods together with ptr; floats pass by value.
 */
namespace Autodesk.Max.Wrappers
{
partial class TempStore
{
  public virtual unsafe void PutFloat(float f, global::System.IntPtr ptr)
  {
    NativeMethods.TempStore_PutFloat(this.unmanaged(), f, ptr);
  }
  /// <summary>
  /// A null f becomes a null pointer through Point3.__ConvertToUnmanaged, and ptr is not checked
  /// here.
  /// </summary>
  public virtual unsafe void PutPoint3(global::Autodesk.Max.IPoint3 f, global::System.IntPtr ptr)
  {
    NativeMethods.TempStore_PutPoint3(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(f), ptr);
  }
  public virtual unsafe void PutQuat(global::Autodesk.Max.IQuat f, global::System.IntPtr ptr)
  {
    NativeMethods.TempStore_PutQuat(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(f), ptr);
  }
  public virtual unsafe void PutScaleValue(global::Autodesk.Max.IScaleValue f, global::System.IntPtr ptr)
  {
    NativeMethods.TempStore_PutScaleValue(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(f), ptr);
  }
}
}
