/*
 * Wraps a pointer to a native map_spec so that managed code can read and write its fields; each
 * property getter and setter passes the pointer to a NativeMethods accessor. The owning flag given
 * at construction decides whether Dispose or the finalizer deletes the native object, and wrappers
 * built with false only view it. Equality and hash codes follow the native address, so two
 * wrappers around the same pointer are treated as the same object.
 */
namespace Autodesk.Max.ParamBlockDesc2.Wrappers
{
public class map_spec : global::Autodesk.Max.IImplementable, IUnmanagedContainermap_spec, global::Autodesk.Max.ParamBlockDesc2.Imap_spec
{
  unsafe private global::ParamBlockDesc2.map_spec *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes at most once: clearing owning_ afterwards makes a second Dispose, or a later finalizer
  /// run, skip the delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public map_spec(global::ParamBlockDesc2.map_spec *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ParamBlockDesc2.map_spec *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null input gives a null pointer. Any other value must expose an Implementation that
  /// implements IUnmanagedContainermap_spec, otherwise the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::ParamBlockDesc2.map_spec *__ConvertToUnmanaged(global::Autodesk.Max.ParamBlockDesc2.Imap_spec managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainermap_spec)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedmap_spec();
  }
  unsafe public virtual global::ParamBlockDesc2.map_spec *unmanagedmap_spec()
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
    // Hashes the native address, which matches Equals comparing NativePointer values.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other Implementation is not an INativeObject, the ?. produces null and the
      // comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe short MapId
  {
    get
    {
      return NativeMethods.map_spec_get_MapId(this.unmanaged());
    }
    set
    {
      NativeMethods.map_spec_set_MapId(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DlgTemplate
  {
    get
    {
      return NativeMethods.map_spec_get_DlgTemplate(this.unmanaged());
    }
    set
    {
      NativeMethods.map_spec_set_DlgTemplate(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Title
  {
    get
    {
      return NativeMethods.map_spec_get_Title(this.unmanaged());
    }
    set
    {
      NativeMethods.map_spec_set_Title(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TestFlags
  {
    get
    {
      return NativeMethods.map_spec_get_TestFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.map_spec_set_TestFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RollupFlags
  {
    get
    {
      return NativeMethods.map_spec_get_RollupFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.map_spec_set_RollupFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc DlgProc
  {
    get
    {
      // Each read wraps the pointer returned by native code in a new non-owning
      // ParamMap2UserDlgProc.
      return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.map_spec_get_DlgProc(this.unmanaged()), false);
    }
    set
    {
      // Unwraps value to its native pointer before handing it to the native setter.
      NativeMethods.map_spec_set_DlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Category
  {
    get
    {
      return NativeMethods.map_spec_get_Category(this.unmanaged());
    }
    set
    {
      NativeMethods.map_spec_set_Category(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.ParamBlockDesc2.Imap_spec other)
  {
    if (other == null)
    {
      return false;
    }
    // Same address comparison as Equals(object), but typed for Imap_spec and returning false for
    // null.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~map_spec()
  {
    // The finalizer runs the same release path as Dispose, so an owned native object is deleted
    // even if Dispose is never called.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Runs only after the release, so the finalizer will not repeat it.
    System.GC.SuppressFinalize(this);
  }
}
}
