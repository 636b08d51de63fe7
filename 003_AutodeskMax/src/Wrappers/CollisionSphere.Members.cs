/*
 * Maps the fields of a native CollisionSphere onto managed properties, using the same pattern as
 * the plane wrapper. Each accessor forwards the unmanaged() pointer to a NativeMethods call. The
 * interval, matrix and point getters wrap their results in new wrappers with the owning flag
 * false. Setters convert wrapper arguments with __ConvertToUnmanaged, so no state is kept in the
 * managed object.
 */
namespace Autodesk.Max.Wrappers
{
partial class CollisionSphere
{
  /// <summary>
  /// The getter returns the NativeMethods result as is; only the setter goes through the
  /// IParamBlock2 conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 Pblock
  {
    get
    {
      return NativeMethods.CollisionSphere_get_Pblock(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionSphere_set_Pblock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval Validity
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.CollisionSphere_get_Validity(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionSphere_set_Validity(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CollisionSphere_get_Tm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionSphere_set_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Invtm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CollisionSphere_get_Invtm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionSphere_set_Invtm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 PrevInvTm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CollisionSphere_get_PrevInvTm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionSphere_set_PrevInvTm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read as a new Point3 wrapper each time and written back by converting the given point to its
  /// native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Vc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.CollisionSphere_get_Vc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionSphere_set_Vc(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Radius
  {
    get
    {
      return NativeMethods.CollisionSphere_get_Radius(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionSphere_set_Radius(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Gives a controller to the native side for the radius, whereas the Radius setter writes a plain
  /// float.
  /// </summary>
  public virtual unsafe void SetRadius(global::Autodesk.Max.IControl c)
  {
    NativeMethods.CollisionSphere_SetRadius(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
}
}
