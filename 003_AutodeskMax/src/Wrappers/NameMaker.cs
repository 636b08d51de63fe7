/*
 * Wraps a native name maker and forwards name checks and additions to native code. Ownership
 * decides whether release deletes the native object, and both finalizer and Dispose share
 * SendToPoolOrRunDestructor, which clears the flag so deletion happens at most once. Identity is
 * based on the native address, both in Equals(object) and in the typed Equals overload.
 */
namespace Autodesk.Max.Wrappers
{
public class NameMaker : global::Autodesk.Max.IImplementable, IUnmanagedContainerNameMaker, global::Autodesk.Max.INameMaker
{
  /// <summary>
  /// Assigned only in the constructor.
  /// </summary>
  unsafe private global::NameMaker *unmanaged_;
  /// <summary>
  /// Cleared after the delete so repeated release calls skip it.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Requires both ownership and a non-null pointer; a wrapper built with owning false never
    // deletes.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public NameMaker(global::NameMaker *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NameMaker *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::NameMaker *__ConvertToUnmanaged(global::Autodesk.Max.INameMaker managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null; a non-null argument must be IImplementable with an Implementation
    // implementing IUnmanagedContainerNameMaker, or a cast throws.
    return ((IUnmanagedContainerNameMaker)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNameMaker();
  }
  unsafe public virtual global::NameMaker *unmanagedNameMaker()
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
    // Keeps the hash consistent with address-based Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // A non-native Implementation gives a null right side, and the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void MakeUniqueName(ref string name)
  {
    // Taking name by ref lets the native call write a different string back into the caller's
    // variable; AddName and NameExists pass their names the same way.
    NativeMethods.NameMaker_MakeUniqueName(this.unmanaged(), ref name);
  }
  public virtual unsafe void AddName(ref string name)
  {
    NativeMethods.NameMaker_AddName(this.unmanaged(), ref name);
  }
  public virtual unsafe bool NameExists(ref string name)
  {
    return NativeMethods.NameMaker_NameExists(this.unmanaged(), ref name);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.INameMaker other)
  {
    if (other == null)
    {
      return false;
    }
    // Null gives false; otherwise equal only when both refer to the same native address, as in
    // Equals(object).
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~NameMaker()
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
    // Skips the finalizer after the release already ran.
    System.GC.SuppressFinalize(this);
  }
}
}
