/*
 * Wraps a native RenderInfo pointer that holds projection and field settings, and maps points
 * between world, camera and screen space by forwarding to NativeMethods. Scalar settings are read
 * and written directly. Region, mapped points and rays come back as new non-owning wrappers, and
 * RenderTime is a read-only array taken straight from the native call. Ownership, disposal and
 * native-address equality follow the same pattern as RendParams.
 */
namespace Autodesk.Max.Wrappers
{
public class RenderInfo : global::Autodesk.Max.IImplementable, IUnmanagedContainerRenderInfo, global::Autodesk.Max.IRenderInfo
{
  unsafe private global::RenderInfo *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning_ so Dispose and the finalizer
  /// together delete at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Pass owning true only when this wrapper should delete the native object on release.
  /// </summary>
  unsafe public RenderInfo(global::RenderInfo *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RenderInfo *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Otherwise the casts throw if the argument's Implementation is not an
  /// IUnmanagedContainerRenderInfo.
  /// </summary>
  unsafe public static global::RenderInfo *__ConvertToUnmanaged(global::Autodesk.Max.IRenderInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRenderInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRenderInfo();
  }
  unsafe public virtual global::RenderInfo *unmanagedRenderInfo()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equal when the other Implementation exposes the same native address; a non-INativeObject
  /// Implementation yields null and so false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.ProjectionType ProjType
  {
    get
    {
      return NativeMethods.RenderInfo_get_ProjType(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInfo_set_ProjType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Kx, Ky, Xc and Yc are plain floats forwarded unchanged, with no validation here.
  /// </summary>
  public virtual unsafe float Kx
  {
    get
    {
      return NativeMethods.RenderInfo_get_Kx(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInfo_set_Kx(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Ky
  {
    get
    {
      return NativeMethods.RenderInfo_get_Ky(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInfo_set_Ky(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Xc
  {
    get
    {
      return NativeMethods.RenderInfo_get_Xc(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInfo_set_Xc(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Yc
  {
    get
    {
      return NativeMethods.RenderInfo_get_Yc(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInfo_set_Yc(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FieldRender
  {
    get
    {
      return NativeMethods.RenderInfo_get_FieldRender(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInfo_set_FieldRender(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FieldOdd
  {
    get
    {
      return NativeMethods.RenderInfo_get_FieldOdd(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderInfo_set_FieldOdd(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: there is no setter, and the array is returned exactly as NativeMethods supplies it.
  /// </summary>
  public virtual unsafe int[] RenderTime
  {
    get
    {
      return NativeMethods.RenderInfo_get_RenderTime(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 Region
  {
    get
    {
      // Each read wraps the native box in a new non-owning Box2; the setter converts a managed
      // box, and null becomes a null pointer.
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.RenderInfo_get_Region(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderInfo_set_Region(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// field is forwarded as a plain int. MapCamToScreen has no such argument, so among the point
  /// mappings only the world-space ones take it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 MapWorldToScreen(global::Autodesk.Max.IPoint3 p, int field)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.RenderInfo_MapWorldToScreen(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), field), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 MapCamToScreen(global::Autodesk.Max.IPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.RenderInfo_MapCamToScreen(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
  /// <summary>
  /// The ray comes back in a new non-owning Ray wrapper; MapScreenToWorldRay does the same and also
  /// forwards field.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRay MapScreenToCamRay(global::Autodesk.Max.IPoint2 p)
  {
    return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.RenderInfo_MapScreenToCamRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p)), false);
  }
  public virtual unsafe global::Autodesk.Max.IRay MapScreenToWorldRay(global::Autodesk.Max.IPoint2 p, int field)
  {
    return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.RenderInfo_MapScreenToWorldRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p), field), false);
  }
  /// <summary>
  /// Compares native addresses; a null argument gives false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IRenderInfo other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~RenderInfo()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases once and suppresses the finalizer so it does not repeat the release.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
