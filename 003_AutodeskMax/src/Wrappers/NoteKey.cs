/*
 * Wraps a native note key: it holds a raw pointer plus an ownership flag, and it reads and writes
 * the key's time, note text and flag bits through NativeMethods. Equality and hashing both use the
 * native address, so two wrappers around the same key compare equal. Dispose and the finalizer
 * both go through one release routine that deletes the native key only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class NoteKey : global::Autodesk.Max.IImplementable, IUnmanagedContainerNoteKey, global::Autodesk.Max.INoteKey
{
  /// <summary>
  /// Raw native pointer. It is set only by the constructor and never reassigned.
  /// </summary>
  unsafe private global::NoteKey *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native key. It is cleared after the
  /// delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is set and the pointer is non-null, then clears owning_, so Dispose
  /// followed by the finalizer frees once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public NoteKey(global::NoteKey *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NoteKey *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other value is cast to IImplementable and its Implementation
  /// to IUnmanagedContainerNoteKey, so an object that supports neither cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::NoteKey *__ConvertToUnmanaged(global::Autodesk.Max.INoteKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNoteKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNoteKey();
  }
  unsafe public virtual global::NoteKey *unmanagedNoteKey()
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
  /// Hashes the pointer address, which keeps it consistent with Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares native addresses. If the other Implementation is not an INativeObject, the
  /// null-conditional result is null and the comparison yields false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.NoteKey_get_Time(this.unmanaged());
    }
    set
    {
      NativeMethods.NoteKey_set_Time(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Note
  {
    get
    {
      return NativeMethods.NoteKey_get_Note(this.unmanaged());
    }
    set
    {
      NativeMethods.NoteKey_set_Note(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.NoteKey_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.NoteKey_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The mask is handed to native code as is. Which bits it sets is decided there.
  /// </summary>
  public virtual unsafe void SetFlag(uint mask)
  {
    NativeMethods.NoteKey_SetFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearFlag(uint mask)
  {
    NativeMethods.NoteKey_ClearFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestFlag(uint mask)
  {
    return NativeMethods.NoteKey_TestFlag(this.unmanaged(), mask);
  }
  ~NoteKey()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after the release keeps the finalizer from running the release path a
  /// second time.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
