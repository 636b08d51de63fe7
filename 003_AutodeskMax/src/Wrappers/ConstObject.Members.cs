/*
 * Forwards ConstObject operations to NativeMethods, passing this.unmanaged() first in every call
 * and turning each managed argument into a native pointer through that type's
 * __ConvertToUnmanaged, where a null argument becomes a null pointer. Point3 results are wrapped
 * with the owning flag set to false. The three read-only properties make a native call on every
 * read rather than caching a value.
 */
namespace Autodesk.Max.Wrappers
{
partial class ConstObject
{
  public virtual unsafe void GetConstructionTM(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.ConstObject_GetConstructionTM(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe void SetConstructionPlane(int which, int notify)
  {
    NativeMethods.ConstObject_SetConstructionPlane(this.unmanaged(), which, notify);
  }
  /// <summary>
  /// Each call builds a new Point3 wrapper around the returned pointer, so two calls give distinct
  /// objects even when they point at the same native point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSnaps(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ConstObject_GetSnaps(this.unmanaged(), t), false);
  }
  public virtual unsafe void SetSnaps(int t, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.ConstObject_SetSnaps(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void SetTransient(bool state)
  {
    NativeMethods.ConstObject_SetTransient(this.unmanaged(), state);
  }
  public virtual unsafe void SetTemporary(bool state)
  {
    NativeMethods.ConstObject_SetTemporary(this.unmanaged(), state);
  }
  public virtual unsafe void SetExtents(int t, global::Autodesk.Max.IPoint3 halfbox)
  {
    NativeMethods.ConstObject_SetExtents(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(halfbox));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetExtents(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ConstObject_GetExtents(this.unmanaged(), t), false);
  }
  public virtual unsafe int ConstructionPlane
  {
    get
    {
      return NativeMethods.ConstObject_get_ConstructionPlane(this.unmanaged());
    }
  }
  public virtual unsafe bool IsTransient
  {
    get
    {
      return NativeMethods.ConstObject_get_IsTransient(this.unmanaged());
    }
  }
  public virtual unsafe bool IsTemporary
  {
    get
    {
      return NativeMethods.ConstObject_get_IsTemporary(this.unmanaged());
    }
  }
}
}
