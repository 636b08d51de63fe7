/*
 * Wraps a native vertex record and exposes its flags word and its position, with pointer-based
 * identity and optional ownership of the native object. Every RFlags read or write goes directly
 * to native code, and Pos returns the int array produced by the native call. Equals and
 * GetHashCode both derive from the native pointer, so they agree with each other.
 */
namespace Autodesk.Max.Wrappers
{
public class PRVertex : global::Autodesk.Max.IImplementable, IUnmanagedContainerPRVertex, global::Autodesk.Max.IPRVertex
{
  unsafe private global::PRVertex *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Frees the native vertex only when it is owned and not null. Resetting owning_ afterwards keeps
  /// a repeated call from deleting twice.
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
  /// owning decides whether Dispose or the finalizer will later delete the native vertex.
  /// </summary>
  unsafe public PRVertex(global::PRVertex *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PRVertex *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PRVertex *__ConvertToUnmanaged(global::Autodesk.Max.IPRVertex managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPRVertex)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPRVertex();
  }
  unsafe public virtual global::PRVertex *unmanagedPRVertex()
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
  /// <summary>
  /// Hashes the pointer value, matching Equals, so wrappers over one native vertex land on the same
  /// hash key.
  /// </summary>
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
  public virtual unsafe uint RFlags
  {
    get
    {
      return NativeMethods.PRVertex_get_RFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.PRVertex_set_RFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int[] Pos
  {
    get
    {
      return NativeMethods.PRVertex_get_Pos(this.unmanaged());
    }
  }
  /// <summary>
  /// Null returns false. Otherwise equality holds only when both wrappers carry the same native
  /// pointer.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IPRVertex other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~PRVertex()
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
