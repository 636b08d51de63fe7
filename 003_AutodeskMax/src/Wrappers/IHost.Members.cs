/*
 * Forwards host placement calls to native code, converting each managed argument with its
 * wrapper's __ConvertToUnmanaged before the call and returning whatever native code gives back.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHost
{
  /// <summary>
  /// Converts guestrep, tm and rec in that order and hands them to native code with this object's
  /// pointer; nothing is returned.
  /// </summary>
  public virtual unsafe void Accomodate(global::Autodesk.Max.IIGeomImp guestrep, global::Autodesk.Max.IMatrix3 tm, global::Autodesk.Max.IHitRecord rec)
  {
    NativeMethods.IHost_Accomodate(this.unmanaged(), global::Autodesk.Max.Wrappers.IGeomImp.__ConvertToUnmanaged(guestrep), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(rec));
  }
  /// <summary>
  /// oldP and newP are converted separately, so passing one matrix for both converts it twice; the
  /// bool comes straight from native code.
  /// </summary>
  public virtual unsafe bool Locate(global::Autodesk.Max.IINode host, global::Autodesk.Max.IControl c, global::Autodesk.Max.IMatrix3 oldP, global::Autodesk.Max.IMatrix3 newP)
  {
    return NativeMethods.IHost_Locate(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(host), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(oldP), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(newP));
  }
}
}
