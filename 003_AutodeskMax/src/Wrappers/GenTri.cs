/*
 * Holds a pointer to a native GenTri and exposes its three integer vertex slots as properties that
 * read and write through native calls. Identity follows the pointer: hashing and both Equals
 * overloads compare native addresses, so two separate wrappers around one native object are equal.
 * Lifetime follows the owning flag set in the constructor. Dispose or the finalizer deletes the
 * native object at most once, and only if this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class GenTri : global::Autodesk.Max.IImplementable, IUnmanagedContainerGenTri, global::Autodesk.Max.IGenTri
{
  unsafe private global::GenTri *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is set and the pointer is non-null, then clears owning_. A second
  /// Dispose, or a finalizer run after Dispose, therefore cannot delete twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public GenTri(global::GenTri *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::GenTri *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null input gives a null pointer. Otherwise the call goes through Implementation, which must
  /// be an IUnmanagedContainerGenTri or the cast throws.
  /// </summary>
  unsafe public static global::GenTri *__ConvertToUnmanaged(global::Autodesk.Max.IGenTri managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerGenTri)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedGenTri();
  }
  unsafe public virtual global::GenTri *unmanagedGenTri()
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
      // If the other object's Implementation is not an INativeObject, the right side is null and
      // the result is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int V0
  {
    get
    {
      return NativeMethods.GenTri_get_V0(this.unmanaged());
    }
    set
    {
      NativeMethods.GenTri_set_V0(this.unmanaged(), value);
    }
  }
  public virtual unsafe int V1
  {
    get
    {
      return NativeMethods.GenTri_get_V1(this.unmanaged());
    }
    set
    {
      NativeMethods.GenTri_set_V1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int V2
  {
    get
    {
      return NativeMethods.GenTri_get_V2(this.unmanaged());
    }
    set
    {
      NativeMethods.GenTri_set_V2(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IGenTri other)
  {
    if (other == null)
    {
      return false;
    }
    // other must implement IImplementable; otherwise the cast throws InvalidCastException instead
    // of returning false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~GenTri()
  {
    Dispose(false);
  }
  /// <summary>
  /// Releases the same way whether it is called from Dispose or from the finalizer; the disposing
  /// argument is not read.
  /// </summary>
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
