/*
 * Wraps a native EditorStyleDef pointer and exposes its style fields: a read-only font array,
 * integer size and colors, four boolean attributes and a flags value. Every property reads or
 * writes the native object through NativeMethods, so the managed wrapper holds only the pointer
 * and an ownership flag. Equality and hashing use the native address, so separate wrappers of one
 * style are interchangeable as keys. Dispose and the finalizer delete the native style only when
 * owned, then clear ownership so the delete cannot repeat.
 */
namespace Autodesk.Max.Wrappers
{
public class EditorStyleDef : global::Autodesk.Max.IImplementable, IUnmanagedContainerEditorStyleDef, global::Autodesk.Max.IEditorStyleDef
{
  /// <summary>
  /// Fixed at construction. Every property dereferences it, so it must stay valid as long as the
  /// wrapper is in use.
  /// </summary>
  unsafe private global::EditorStyleDef *unmanaged_;
  /// <summary>
  /// Cleared after the native delete, which makes repeated Dispose calls and the later finalizer do
  /// nothing.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public EditorStyleDef(global::EditorStyleDef *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::EditorStyleDef *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::EditorStyleDef *__ConvertToUnmanaged(global::Autodesk.Max.IEditorStyleDef managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null. Any other argument's Implementation must be an
    // IUnmanagedContainerEditorStyleDef, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerEditorStyleDef)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedEditorStyleDef();
  }
  unsafe public virtual global::EditorStyleDef *unmanagedEditorStyleDef()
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
    // Matches Equals, which also compares only native addresses.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other object's Implementation is not an INativeObject, the comparison is against
      // null and returns false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Read-only: there is no setter, so the font can't be changed through this wrapper.
  /// </summary>
  public virtual unsafe char[] Font
  {
    get
    {
      return NativeMethods.EditorStyleDef_get_Font(this.unmanaged());
    }
  }
  public virtual unsafe int Size
  {
    get
    {
      return NativeMethods.EditorStyleDef_get_Size(this.unmanaged());
    }
    // Stored as given. Negative or zero sizes are not rejected here, and Fore and Back take any
    // int the same way.
    set
    {
      NativeMethods.EditorStyleDef_set_Size(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Fore
  {
    get
    {
      return NativeMethods.EditorStyleDef_get_Fore(this.unmanaged());
    }
    set
    {
      NativeMethods.EditorStyleDef_set_Fore(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Back
  {
    get
    {
      return NativeMethods.EditorStyleDef_get_Back(this.unmanaged());
    }
    set
    {
      NativeMethods.EditorStyleDef_set_Back(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each boolean attribute is a separate native field read and written directly. Setting one does
  /// not touch the others or Specified.
  /// </summary>
  public virtual unsafe bool Bold
  {
    get
    {
      return NativeMethods.EditorStyleDef_get_Bold(this.unmanaged());
    }
    set
    {
      NativeMethods.EditorStyleDef_set_Bold(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Italics
  {
    get
    {
      return NativeMethods.EditorStyleDef_get_Italics(this.unmanaged());
    }
    set
    {
      NativeMethods.EditorStyleDef_set_Italics(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Eolfilled
  {
    get
    {
      return NativeMethods.EditorStyleDef_get_Eolfilled(this.unmanaged());
    }
    set
    {
      NativeMethods.EditorStyleDef_set_Eolfilled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Underlined
  {
    get
    {
      return NativeMethods.EditorStyleDef_get_Underlined(this.unmanaged());
    }
    set
    {
      NativeMethods.EditorStyleDef_set_Underlined(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A flags enum written straight to native memory. Setting another property does not update it,
  /// so callers must keep the two in step themselves.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.EditorStyleDef.flags Specified
  {
    get
    {
      return NativeMethods.EditorStyleDef_get_Specified(this.unmanaged());
    }
    set
    {
      NativeMethods.EditorStyleDef_set_Specified(this.unmanaged(), value);
    }
  }
  ~EditorStyleDef()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Used for both explicit disposal and finalization; the disposing argument has no effect.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Skips finalization once released; a late finalizer would only find owning_ false.
    System.GC.SuppressFinalize(this);
  }
}
}
