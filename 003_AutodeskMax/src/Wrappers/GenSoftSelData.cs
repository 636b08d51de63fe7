/*
 * Wraps native soft-selection settings: the on/off switch, edge-distance use and iteration count,
 * back-face ignoring, and the falloff, pinch and bubble values. Each is read and written through
 * NativeMethods on every access. Lifetime follows the owning flag, so only an owning wrapper
 * deletes the native data, and only once, on Dispose or finalization. Equality and hashing use the
 * native address, so wrappers over the same data are interchangeable as dictionary keys.
 */
namespace Autodesk.Max.Wrappers
{
public class GenSoftSelData : global::Autodesk.Max.IImplementable, IUnmanagedContainerGenSoftSelData, global::Autodesk.Max.IGenSoftSelData
{
  /// <summary>
  /// Native data this wrapper points at; only the constructor sets it.
  /// </summary>
  unsafe private global::GenSoftSelData *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native data. It is cleared after deletion, so deletion
  /// happens at most once.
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
  /// <summary>
  /// Takes the pointer and ownership as given. Pass owning true only when no other holder will
  /// delete the same native data, or it would be deleted twice.
  /// </summary>
  unsafe public GenSoftSelData(global::GenSoftSelData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::GenSoftSelData *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for a null argument. Otherwise it reads the native pointer from the argument's
  /// Implementation, and a cast throws if the argument is not IImplementable or its Implementation
  /// is not an IUnmanagedContainerGenSoftSelData.
  /// </summary>
  unsafe public static global::GenSoftSelData *__ConvertToUnmanaged(global::Autodesk.Max.IGenSoftSelData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerGenSoftSelData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedGenSoftSelData();
  }
  unsafe public virtual global::GenSoftSelData *unmanagedGenSoftSelData()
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
  /// Hashes the native address to match Equals, so two wrappers over one object land in the same
  /// bucket.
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
  public virtual unsafe bool UseSoftSel
  {
    get
    {
      return NativeMethods.GenSoftSelData_get_UseSoftSel(this.unmanaged());
    }
    set
    {
      NativeMethods.GenSoftSelData_set_UseSoftSel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseEdgeDist
  {
    get
    {
      return NativeMethods.GenSoftSelData_get_UseEdgeDist(this.unmanaged());
    }
    set
    {
      NativeMethods.GenSoftSelData_set_UseEdgeDist(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// EdgeIts is an int passed through with no range check in this wrapper.
  /// </summary>
  public virtual unsafe int EdgeIts
  {
    get
    {
      return NativeMethods.GenSoftSelData_get_EdgeIts(this.unmanaged());
    }
    set
    {
      NativeMethods.GenSoftSelData_set_EdgeIts(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IgnoreBack
  {
    get
    {
      return NativeMethods.GenSoftSelData_get_IgnoreBack(this.unmanaged());
    }
    set
    {
      NativeMethods.GenSoftSelData_set_IgnoreBack(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Falloff
  {
    get
    {
      return NativeMethods.GenSoftSelData_get_Falloff(this.unmanaged());
    }
    set
    {
      NativeMethods.GenSoftSelData_set_Falloff(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Pinch
  {
    get
    {
      return NativeMethods.GenSoftSelData_get_Pinch(this.unmanaged());
    }
    set
    {
      NativeMethods.GenSoftSelData_set_Pinch(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Bubble
  {
    get
    {
      return NativeMethods.GenSoftSelData_get_Bubble(this.unmanaged());
    }
    set
    {
      NativeMethods.GenSoftSelData_set_Bubble(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Null is never equal. Otherwise the other object's Implementation supplies its native pointer,
  /// and an Implementation that is not native compares unequal.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IGenSoftSelData other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~GenSoftSelData()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Runs the deleting path and then suppresses finalization, so the finalizer does not run it
  /// again.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
