/*
 * Wraps a native FaceRemap pointer. It exposes F, Flags and the V array, and forwards Apply and
 * Multiply to NativeMethods for plain faces, texture-vertex faces and other remaps. Apply returns
 * nothing, so its effect is made on the native side through the pointers passed. Multiply returns
 * its result as a new wrapper built with owning false. Only an owning instance deletes its native
 * object, once, and two wrappers are equal when their native addresses match.
 */
namespace Autodesk.Max.Wrappers
{
public class FaceRemap : global::Autodesk.Max.IImplementable, IUnmanagedContainerFaceRemap, global::Autodesk.Max.IFaceRemap
{
  unsafe private global::FaceRemap *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public FaceRemap(global::FaceRemap *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FaceRemap *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::FaceRemap *__ConvertToUnmanaged(global::Autodesk.Max.IFaceRemap managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFaceRemap)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFaceRemap();
  }
  unsafe public virtual global::FaceRemap *unmanagedFaceRemap()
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
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint F
  {
    get
    {
      return NativeMethods.FaceRemap_get_F(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceRemap_set_F(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.FaceRemap_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceRemap_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// V has only a getter, and each read asks NativeMethods for the array again.
  /// </summary>
  public virtual unsafe uint[] V
  {
    get
    {
      return NativeMethods.FaceRemap_get_V(this.unmanaged());
    }
  }
  /// <summary>
  /// The overload is chosen by the static argument type, and each overload uses the matching
  /// converter before calling the native FaceRemap_Apply.
  /// </summary>
  public virtual unsafe void Apply(global::Autodesk.Max.IFace ff)
  {
    NativeMethods.FaceRemap_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(ff));
  }
  public virtual unsafe void Apply(global::Autodesk.Max.ITVFace tf)
  {
    NativeMethods.FaceRemap_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(tf));
  }
  /// <summary>
  /// Passing this same wrapper as fr hands the native call the same pointer twice.
  /// </summary>
  public virtual unsafe void Apply(global::Autodesk.Max.IFaceRemap fr)
  {
    NativeMethods.FaceRemap_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceRemap.__ConvertToUnmanaged(fr));
  }
  public virtual unsafe global::Autodesk.Max.IFace Multiply(global::Autodesk.Max.IFace ff)
  {
    // Every call creates a new wrapper, with owning set to false, around the pointer the native
    // multiply returns.
    return new global::Autodesk.Max.Wrappers.Face(NativeMethods.FaceRemap_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(ff)), false);
  }
  public virtual unsafe global::Autodesk.Max.ITVFace Multiply(global::Autodesk.Max.ITVFace ff)
  {
    return new global::Autodesk.Max.Wrappers.TVFace(NativeMethods.FaceRemap_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(ff)), false);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IFaceRemap other)
  {
    if (other == null)
    {
      return false;
    }
    // Because addresses are compared, a FaceRemap equals any wrapper whose Implementation points
    // at the same native object.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~FaceRemap()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
