/*
 * Holds a native FaceColor pointer and gives it a managed identity and lifetime. It converts back
 * to the native pointer, compares and hashes by native address, and deletes the native object on
 * disposal only when this wrapper owns it. This class exposes no data members of the face color.
 */
namespace Autodesk.Max.IVertexPaint.Wrappers
{
public class FaceColor : global::Autodesk.Max.IImplementable, IUnmanagedContainerFaceColor, global::Autodesk.Max.IVertexPaint.IFaceColor
{
  /// <summary>
  /// The wrapped native face color, fixed at construction.
  /// </summary>
  unsafe private global::IVertexPaint.FaceColor *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is set and the pointer is non-null, then clears owning_ so that no
  /// later call deletes again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public FaceColor(global::IVertexPaint.FaceColor *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IVertexPaint.FaceColor *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument yields a null pointer. Any other value must expose an Implementation that is
  /// an IUnmanagedContainerFaceColor, or the cast throws.
  /// </summary>
  unsafe public static global::IVertexPaint.FaceColor *__ConvertToUnmanaged(global::Autodesk.Max.IVertexPaint.IFaceColor managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFaceColor)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFaceColor();
  }
  unsafe public virtual global::IVertexPaint.FaceColor *unmanagedFaceColor()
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
  /// Two wrappers over the same native address are equal, whatever their ownership.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IVertexPaint.IFaceColor other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization after
  /// releasing.
  /// </summary>
  ~FaceColor()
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
