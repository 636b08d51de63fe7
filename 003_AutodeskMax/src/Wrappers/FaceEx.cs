/*
 * Wraps a native FaceEx pointer and exposes its per-face data: several index arrays, the smoothing
 * group, material ID, flags, mesh face index and edge visibility. Array members are get-only,
 * while scalar members can be read or written. Every access goes straight through NativeMethods
 * with the stored pointer. An owning wrapper deletes its native object once, and equality compares
 * native addresses.
 */
namespace Autodesk.Max.Wrappers
{
public class FaceEx : global::Autodesk.Max.IImplementable, IUnmanagedContainerFaceEx, global::Autodesk.Max.IFaceEx
{
  unsafe private global::FaceEx *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Delete runs only when the wrapper is owning and the pointer is non-null. Clearing owning_
    // afterwards makes repeat calls harmless.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public FaceEx(global::FaceEx *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FaceEx *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null returns null. A non-null argument is cast to IImplementable, and its Implementation to
  /// IUnmanagedContainerFaceEx, so any other implementation throws InvalidCastException.
  /// </summary>
  unsafe public static global::FaceEx *__ConvertToUnmanaged(global::Autodesk.Max.IFaceEx managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFaceEx)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFaceEx();
  }
  unsafe public virtual global::FaceEx *unmanagedFaceEx()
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
  /// <summary>
  /// Only a getter exists, so the array cannot be replaced through this wrapper. Each read calls
  /// NativeMethods again.
  /// </summary>
  public virtual unsafe uint[] Vert
  {
    get
    {
      return NativeMethods.FaceEx_get_Vert(this.unmanaged());
    }
  }
  public virtual unsafe uint[] TexCoord
  {
    get
    {
      return NativeMethods.FaceEx_get_TexCoord(this.unmanaged());
    }
  }
  public virtual unsafe uint[] Norm
  {
    get
    {
      return NativeMethods.FaceEx_get_Norm(this.unmanaged());
    }
  }
  public virtual unsafe uint[] Color
  {
    get
    {
      return NativeMethods.FaceEx_get_Color(this.unmanaged());
    }
  }
  public virtual unsafe uint[] Illum
  {
    get
    {
      return NativeMethods.FaceEx_get_Illum(this.unmanaged());
    }
  }
  public virtual unsafe uint[] Alpha
  {
    get
    {
      return NativeMethods.FaceEx_get_Alpha(this.unmanaged());
    }
  }
  /// <summary>
  /// Scalar setters write through at once, and the managed side does no validation or range check.
  /// </summary>
  public virtual unsafe uint SmGrp
  {
    get
    {
      return NativeMethods.FaceEx_get_SmGrp(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceEx_set_SmGrp(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MatID
  {
    get
    {
      return NativeMethods.FaceEx_get_MatID(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceEx_set_MatID(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.FaceEx_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceEx_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This is a signed int while the index arrays use uint. The wrapper passes values through
  /// without converting them.
  /// </summary>
  public virtual unsafe int MeshFaceIndex
  {
    get
    {
      return NativeMethods.FaceEx_get_MeshFaceIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceEx_set_MeshFaceIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint[] EdgeVis
  {
    get
    {
      return NativeMethods.FaceEx_get_EdgeVis(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IFaceEx other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~FaceEx()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Dispose(true) and the finalizer's Dispose(false) do the same work, because the disposing
    // flag is never consulted.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
