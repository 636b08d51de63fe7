/*
 * Wraps a native combo label that holds a label string and an icon string, both read and written
 * through native calls. Ownership follows the flag passed to the constructor. Release deletes the
 * native object only when owning is set and the pointer is non-null, then clears the flag.
 * Equality and hashing compare native pointers.
 */
namespace Autodesk.Max.IBaseGrip.Wrappers
{
public class ComboLabel : global::Autodesk.Max.IImplementable, IUnmanagedContainerComboLabel, global::Autodesk.Max.IBaseGrip.IComboLabel
{
  unsafe private global::IBaseGrip.ComboLabel *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Reached from Dispose() and from the finalizer; the flag reset makes repeat calls do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ComboLabel(global::IBaseGrip.ComboLabel *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IBaseGrip.ComboLabel *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IBaseGrip.ComboLabel *__ConvertToUnmanaged(global::Autodesk.Max.IBaseGrip.IComboLabel managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null yields a null pointer. Otherwise the pointer comes from the Implementation object,
    // which must be an IUnmanagedContainerComboLabel.
    return ((IUnmanagedContainerComboLabel)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedComboLabel();
  }
  unsafe public virtual global::IBaseGrip.ComboLabel *unmanagedComboLabel()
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
  /// Each get calls native code afresh; no string is cached here.
  /// </summary>
  public virtual unsafe string MLabel
  {
    get
    {
      return NativeMethods.ComboLabel_get_MLabel(this.unmanaged());
    }
    set
    {
      NativeMethods.ComboLabel_set_MLabel(this.unmanaged(), value);
    }
  }
  public virtual unsafe string MIcon
  {
    get
    {
      return NativeMethods.ComboLabel_get_MIcon(this.unmanaged());
    }
    set
    {
      NativeMethods.ComboLabel_set_MIcon(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Null gives false. Otherwise wrappers are equal when their native pointers match, and an
  /// Implementation that is not an INativeObject gives false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IBaseGrip.IComboLabel other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ComboLabel()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not used, so the finalizer and Dispose() do the same release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Stops the finalizer after an explicit Dispose(), since release has already run.
    System.GC.SuppressFinalize(this);
  }
}
}
