/*
 * Exposes the native mesh modifier plugin's fields as read/write properties. Each accessor calls a
 * NativeMethods function and passes this.unmanaged() first. Getters build a new wrapper around the
 * returned pointer each time, with owning set to false. Setters unwrap the managed value through
 * the wrapper type's __ConvertToUnmanaged before the call. No value is kept on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginSimpleMeshMod
{
  /// <summary>
  /// Ip_ has its own pair of native entry points for this class. Two reads return two distinct
  /// wrapper objects, so reference equality between reads never holds.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjParam Ip_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.MSPluginSimpleMeshMod_get_Ip_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleMeshMod_set_Ip_(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Transform and InverseTransform use separate native setters, and nothing in this wrapper keeps
  /// one the inverse of the other. A caller who writes one must write the other if both are to
  /// agree.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3Value Transform
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3Value(NativeMethods.MSPluginSimpleMeshMod_get_Transform(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleMeshMod_set_Transform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3Value InverseTransform
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3Value(NativeMethods.MSPluginSimpleMeshMod_get_InverseTransform(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleMeshMod_set_InverseTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Min, Max, Center and Extent are stored through independent native calls. Setting Min here
  /// leaves Center and Extent as they were.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3Value Min
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3Value(NativeMethods.MSPluginSimpleMeshMod_get_Min(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleMeshMod_set_Min(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3Value Max
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3Value(NativeMethods.MSPluginSimpleMeshMod_get_Max(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleMeshMod_set_Max(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3Value Center
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3Value(NativeMethods.MSPluginSimpleMeshMod_get_Center(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleMeshMod_set_Center(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3Value Extent
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3Value(NativeMethods.MSPluginSimpleMeshMod_get_Extent(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleMeshMod_set_Extent(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Bbox is another independent field, wrapped as Box3Value. Writing it does not update Min or Max
  /// through this code, and writing those does not update it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3Value Bbox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3Value(NativeMethods.MSPluginSimpleMeshMod_get_Bbox(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleMeshMod_set_Bbox(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3Value.__ConvertToUnmanaged(value));
    }
  }
}
}
