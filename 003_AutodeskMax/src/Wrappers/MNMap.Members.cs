/*
 * Presents a native mapping channel to managed code. It offers vertex and face counts, per-index
 * access to map vertices and map faces, raw element accessors V_ and F_, writable Numv and Numf,
 * and NewVert for adding a vertex. Native object results are wrapped in fresh Point3 or MNMapFace
 * instances built with false as the second argument.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNMap
{
  public virtual unsafe int VNum
  {
    get
    {
      return NativeMethods.MNMap_get_VNum(this.unmanaged());
    }
  }
  /// <summary>
  /// VNum and FNum are read-only counts, while Numv and Numf below also have setters. Each of the
  /// four calls its own native entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 V(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMap_V(this.unmanaged(), i), false);
  }
  public virtual unsafe int FNum
  {
    get
    {
      return NativeMethods.MNMap_get_FNum(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMNMapFace F(int i)
  {
    return new global::Autodesk.Max.Wrappers.MNMapFace(NativeMethods.MNMap_F(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Each read of F_ or V_ builds a new wrapper. Each setter unwraps the given value through its
  /// type's __ConvertToUnmanaged helper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNMapFace F_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MNMapFace(NativeMethods.MNMap_get_F_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNMap_set_F_(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMapFace.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 V_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNMap_get_V_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNMap_set_V_(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Numv
  {
    get
    {
      return NativeMethods.MNMap_get_Numv(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMap_set_Numv(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Numf
  {
    get
    {
      return NativeMethods.MNMap_get_Numf(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMap_set_Numf(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// p is unwrapped with Point3.__ConvertToUnmanaged, uoff and voff pass through unchanged, and the
  /// native int result is returned as is.
  /// </summary>
  public virtual unsafe int NewVert(global::Autodesk.Max.IPoint3 p, int uoff, int voff)
  {
    return NativeMethods.MNMap_NewVert(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), uoff, voff);
  }
}
}
