/*
 * Exposes a native frustum's eye position, eye and up directions, center bias and scale, clip
 * distances, field of view, aspect and size as properties. Each access forwards to a NativeMethods
 * call on this.unmanaged(), and nothing is cached on the managed side. Vector getters wrap the
 * returned native pointer in a new Point2 or Point3 with owning set to false. Setters unwrap the
 * given interface with __ConvertToUnmanaged before passing it on.
 */
namespace Autodesk.Max.Wrappers
{
partial class Frustum
{
  /// <summary>
  /// Implemented explicitly, so MPosEye can be reached only through an IFrustum reference, unlike
  /// the other properties, which are public and virtual.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IFrustum.MPosEye
  {
    get
    {
      // Each read builds a new wrapper object, so two reads of the same property never compare
      // equal by reference.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Frustum_get_MPosEye(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Frustum_set_MPosEye(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 MDirEye
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Frustum_get_MDirEye(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Frustum_set_MDirEye(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 MDirUp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Frustum_get_MDirUp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Frustum_set_MDirUp(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 MCenterBias
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Frustum_get_MCenterBias(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Frustum_set_MCenterBias(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 MCenterScale
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Frustum_get_MCenterScale(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Frustum_set_MCenterScale(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Near and far clip are set independently; the wrapper does not check that near is less than far
  /// or that either is positive.
  /// </summary>
  public virtual unsafe float MFNearClip
  {
    get
    {
      return NativeMethods.Frustum_get_MFNearClip(this.unmanaged());
    }
    set
    {
      NativeMethods.Frustum_set_MFNearClip(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MFFarClip
  {
    get
    {
      return NativeMethods.Frustum_get_MFFarClip(this.unmanaged());
    }
    set
    {
      NativeMethods.Frustum_set_MFFarClip(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MBPerspective
  {
    get
    {
      return NativeMethods.Frustum_get_MBPerspective(this.unmanaged());
    }
    set
    {
      NativeMethods.Frustum_set_MBPerspective(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MBEnaBiasScale
  {
    get
    {
      return NativeMethods.Frustum_get_MBEnaBiasScale(this.unmanaged());
    }
    set
    {
      NativeMethods.Frustum_set_MBEnaBiasScale(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Horizontal and vertical field of view, aspect, width and height are each forwarded separately.
  /// Setting one does not recompute the others on the managed side.
  /// </summary>
  public virtual unsafe float MFFovX
  {
    get
    {
      return NativeMethods.Frustum_get_MFFovX(this.unmanaged());
    }
    set
    {
      NativeMethods.Frustum_set_MFFovX(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MFFovY
  {
    get
    {
      return NativeMethods.Frustum_get_MFFovY(this.unmanaged());
    }
    set
    {
      NativeMethods.Frustum_set_MFFovY(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MFAspect
  {
    get
    {
      return NativeMethods.Frustum_get_MFAspect(this.unmanaged());
    }
    set
    {
      NativeMethods.Frustum_set_MFAspect(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MFWidth
  {
    get
    {
      return NativeMethods.Frustum_get_MFWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.Frustum_set_MFWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MFHeight
  {
    get
    {
      return NativeMethods.Frustum_get_MFHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.Frustum_set_MFHeight(this.unmanaged(), value);
    }
  }
}
}
