/*
 * Wraps a native PatchCapVec as a managed IPatchCapVec whose Type, Poly and Index ints are read
 * and written directly in native memory. OperatorEquals hands the comparison to native code. The
 * Equals overloads and GetHashCode go only by native address. An owning wrapper deletes its native
 * object once, on Dispose or in the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchCapVec : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchCapVec, global::Autodesk.Max.IPatchCapVec
{
  unsafe private global::PatchCapVec *unmanaged_;
  /// <summary>
  /// Owning wrappers delete the native vec when disposed or finalized; the flag is cleared
  /// afterwards so a later call does nothing.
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
  unsafe public PatchCapVec(global::PatchCapVec *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchCapVec *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PatchCapVec *__ConvertToUnmanaged(global::Autodesk.Max.IPatchCapVec managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Requires Implementation to implement IUnmanagedContainerPatchCapVec, or the cast throws;
    // null maps to a null pointer.
    return ((IUnmanagedContainerPatchCapVec)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchCapVec();
  }
  unsafe public virtual global::PatchCapVec *unmanagedPatchCapVec()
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
  /// Type, Poly and Index pass ints straight through with no range checks on this side.
  /// </summary>
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.PatchCapVec_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapVec_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Poly
  {
    get
    {
      return NativeMethods.PatchCapVec_get_Poly(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapVec_set_Poly(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.PatchCapVec_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapVec_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IPatchCapVec b)
  {
    // The result is whatever native comparison returns. Equals(IPatchCapVec) below only compares
    // addresses, so the two can disagree for distinct native objects. A null b is passed as a null
    // pointer.
    return NativeMethods.PatchCapVec_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchCapVec.__ConvertToUnmanaged(b));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchCapVec other)
  {
    if (other == null)
    {
      return false;
    }
    // Address equality: true only when both wrappers refer to the same native vec.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchCapVec()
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
    // After the explicit delete, finalization is suppressed so the delete runs once.
    System.GC.SuppressFinalize(this);
  }
}
}
