/*
 * Holds a native OpenBezFont pointer and exposes its fields as managed properties, where each get
 * or set calls NativeMethods on the stored pointer and nothing is cached. The owning flag given at
 * construction decides whether this wrapper releases the native object. Dispose and the finalizer
 * both lead to SendToPoolOrRunDestructor, which deletes an owned, non-null pointer once and then
 * clears the flag. Equals and GetHashCode both use the native pointer, so two wrappers of one
 * native object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class OpenBezFont : global::Autodesk.Max.IImplementable, IUnmanagedContainerOpenBezFont, global::Autodesk.Max.IOpenBezFont
{
  unsafe private global::OpenBezFont *unmanaged_;
  /// <summary>
  /// True only while this wrapper is responsible for deleting unmanaged_; it is set to false after
  /// the first delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Clearing owning_ after the delete makes a second call do nothing. A wrapper built with owning
  /// false never deletes, and neither does one holding a null pointer.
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
  /// Pass owning true only when this wrapper should free the native object. The Loader getter below
  /// builds its wrappers with false.
  /// </summary>
  unsafe public OpenBezFont(global::OpenBezFont *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::OpenBezFont *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::OpenBezFont *__ConvertToUnmanaged(global::Autodesk.Max.IOpenBezFont managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument gives a null pointer. Otherwise the pointer is read through the argument's
    // Implementation, so an object whose Implementation is not an IUnmanagedContainerOpenBezFont
    // throws InvalidCastException.
    return ((IUnmanagedContainerOpenBezFont)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedOpenBezFont();
  }
  unsafe public virtual global::OpenBezFont *unmanagedOpenBezFont()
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
  /// Hashes the pointer value, which keeps it consistent with Equals, since that also compares
  /// pointers.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other Implementation is not an INativeObject, the null-conditional gives null and
      // the lifted IntPtr comparison returns false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.OpenBezFont_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.OpenBezFont_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.OpenBezFont_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.OpenBezFont_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Handle
  {
    get
    {
      return NativeMethods.OpenBezFont_get_Handle(this.unmanaged());
    }
    set
    {
      NativeMethods.OpenBezFont_set_Handle(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.OpenBezFont_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.OpenBezFont_set_Count(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezFont Loader
  {
    get
    {
      // Each read creates a new BezFont wrapper with owning false, so disposing the result never
      // deletes the native loader.
      return new global::Autodesk.Max.Wrappers.BezFont(NativeMethods.OpenBezFont_get_Loader(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.OpenBezFont_set_Loader(this.unmanaged(), global::Autodesk.Max.Wrappers.BezFont.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Uses the same pointer comparison as Equals(object), typed for IOpenBezFont. A null other
  /// returns false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IOpenBezFont other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~OpenBezFont()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// The disposing argument is ignored by this class, so explicit disposal and finalization free
  /// exactly the same thing. SuppressFinalize then stops the finalizer from repeating the call.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
