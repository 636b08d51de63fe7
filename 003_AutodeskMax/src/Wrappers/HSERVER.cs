/*
 * Holds a native HSERVER pointer and exposes it as IHSERVER: the raw bytes through Addr, the
 * pointer through NativePointer, and equality and hashing by that pointer. The owning flag given
 * at construction decides whether Dispose or the finalizer deletes the native object, and that
 * delete happens at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class HSERVER : global::Autodesk.Max.IImplementable, IUnmanagedContainerHSERVER, global::Autodesk.Max.IHSERVER
{
  unsafe private global::HSERVER *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer, then clears owning_ so that repeated Dispose calls
  /// still delete once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public HSERVER(global::HSERVER *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::HSERVER *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null; otherwise the casts throw InvalidCastException unless managed is
  /// IImplementable and its Implementation is an IUnmanagedContainerHSERVER.
  /// </summary>
  unsafe public static global::HSERVER *__ConvertToUnmanaged(global::Autodesk.Max.IHSERVER managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerHSERVER)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedHSERVER();
  }
  unsafe public virtual global::HSERVER *unmanagedHSERVER()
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
  /// Equal only when the other object's Implementation is an INativeObject with the same pointer,
  /// which keeps it consistent with GetHashCode.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each read calls native code and returns the array it produces; nothing is cached here.
  /// </summary>
  public virtual unsafe byte[] Addr
  {
    get
    {
      return NativeMethods.HSERVER_get_Addr(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IHSERVER other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~HSERVER()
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
