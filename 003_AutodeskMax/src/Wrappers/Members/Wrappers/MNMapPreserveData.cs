namespace Autodesk.Max.Wrappers
{
partial class MNMapPreserveData
{
  public virtual unsafe void Apply(global::Autodesk.Max.IMNMesh mm, global::Autodesk.Max.IPoint3 pDelta, int numDeltas)
  {
    NativeMethods.MNMapPreserveData_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mm), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pDelta), numDeltas);
  }
}
}
