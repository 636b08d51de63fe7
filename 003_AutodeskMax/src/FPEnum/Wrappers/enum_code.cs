/*
 * Wraps a native enum_code pointer; its name can be read and its code read or written through
 * native calls. The wrapper holds the pointer and an owning flag. Dispose and the finalizer both
 * reach one release path, which deletes the native object only when owning is true and the pointer
 * is non-null. It then clears the flag, so the delete happens at most once. Equality and hashing
 * use the native pointer, so two wrappers over the same native object compare equal.
 */
namespace Autodesk.Max.FPEnum.Wrappers
{
public class enum_code : global::Autodesk.Max.IImplementable, IUnmanagedContainerenum_code, global::Autodesk.Max.FPEnum.Ienum_code
{
  unsafe private global::FPEnum.enum_code *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object; it becomes false after the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Reached from both Dispose() and the finalizer; because owning_ is cleared, a second call does
  /// nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public enum_code(global::FPEnum.enum_code *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FPEnum.enum_code *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::FPEnum.enum_code *__ConvertToUnmanaged(global::Autodesk.Max.FPEnum.Ienum_code managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null input gives a null pointer. Otherwise the pointer comes from Implementation, which
    // must be an IUnmanagedContainerenum_code or the cast throws.
    return ((IUnmanagedContainerenum_code)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedenum_code();
  }
  unsafe public virtual global::FPEnum.enum_code *unmanagedenum_code()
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
  /// Compares native pointers. Anything not IImplementable gives false, and so does an
  /// Implementation that is not an INativeObject, since the null-conditional yields null.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.enum_code_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe int Code
  {
    get
    {
      return NativeMethods.enum_code_get_Code(this.unmanaged());
    }
    set
    {
      NativeMethods.enum_code_set_Code(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Null gives false. other is cast to IImplementable, so a non-IImplementable argument throws.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.FPEnum.Ienum_code other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~enum_code()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not used; finalizer and explicit dispose run the same release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Stops the finalizer from running once Dispose() has been called.
    System.GC.SuppressFinalize(this);
  }
}
}
