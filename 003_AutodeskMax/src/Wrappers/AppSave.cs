/*
 * Wraps a native AppSave pointer so managed code can write data and chunk markers through
 * NativeMethods calls. Every member passes the pointer from unmanaged() to a NativeMethods
 * function. The wrapper keeps no state except the pointer and whether it owns it. When owning_ is
 * true, Dispose or the finalizer deletes the native object once and then clears the flag. Hashing,
 * equality and __ConvertToUnmanaged all work from the raw pointer, so two wrappers of one native
 * object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class AppSave : global::Autodesk.Max.IImplementable, IUnmanagedContainerAppSave, global::Autodesk.Max.IAppSave
{
  /// <summary>
  /// Native object that every call targets; only the constructor assigns it, so a wrapper never
  /// switches objects.
  /// </summary>
  unsafe private global::AppSave *unmanaged_;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// after the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when the wrapper owns the object and the pointer is non-null, then drops
  /// ownership, so a second call from Dispose or the finalizer does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public AppSave(global::AppSave *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::AppSave *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Defaults to non-owning, so disposing this wrapper leaves the native object alive.
  /// </summary>
  unsafe public AppSave(global::AppSave *unmanaged) : this(unmanaged, false)
  {
  }
  /// <summary>
  /// Maps any IAppSave back to its native pointer. A null argument gives a null pointer. Otherwise
  /// the object must be IImplementable and its Implementation must be an
  /// IUnmanagedContainerAppSave, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::AppSave *__ConvertToUnmanaged(global::Autodesk.Max.IAppSave managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAppSave)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAppSave();
  }
  unsafe public virtual global::AppSave *unmanagedAppSave()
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
  /// Hashes the pointer value to match Equals, so wrappers over the same native object share a
  /// hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equal when the other object's Implementation is an INativeObject with the same pointer. If
  /// Implementation is not an INativeObject, the null-conditional gives null and the comparison is
  /// false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::System.IntPtr BufferPtr
  {
    get
    {
      return NativeMethods.AppSave_get_BufferPtr(this.unmanaged());
    }
  }
  public virtual unsafe int NBytesWritten
  {
    get
    {
      return NativeMethods.AppSave_get_NBytesWritten(this.unmanaged());
    }
  }
  public virtual unsafe void BeginChunk(ushort id)
  {
    NativeMethods.AppSave_BeginChunk(this.unmanaged(), id);
  }
  public virtual unsafe void EndChunk()
  {
    NativeMethods.AppSave_EndChunk(this.unmanaged());
  }
  public virtual unsafe int CurChunkDepth
  {
    get
    {
      return NativeMethods.AppSave_get_CurChunkDepth(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.AppSave_Write(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult WriteWString(string str)
  {
    return NativeMethods.AppSave_WriteWString(this.unmanaged(), str);
  }
  public virtual unsafe global::Autodesk.Max.IOResult WriteWString_(string str)
  {
    return NativeMethods.AppSave_WriteWString_(this.unmanaged(), str);
  }
  public virtual unsafe global::Autodesk.Max.IOResult WriteCString(string str)
  {
    return NativeMethods.AppSave_WriteCString(this.unmanaged(), str);
  }
  public virtual unsafe global::Autodesk.Max.IOResult WriteCString_(string str)
  {
    return NativeMethods.AppSave_WriteCString_(this.unmanaged(), str);
  }
  public virtual unsafe uint CodePage
  {
    get
    {
      return NativeMethods.AppSave_get_CodePage(this.unmanaged());
    }
  }
  ~AppSave()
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
    // Ownership has already been settled by Dispose(true), so the finalizer is not needed.
    System.GC.SuppressFinalize(this);
  }
}
}
