/*
 * Wraps a native cap patch: a read-write integer Type, three read-only integer arrays (Verts, Vecs
 * and Interior) and native value comparison through OperatorEquals. Delete runs once, on Dispose
 * or finalization, and only for owned, non-null pointers.
 */
namespace Autodesk.Max.Wrappers
{
public class CapPatch : global::Autodesk.Max.IImplementable, IUnmanagedContainerCapPatch, global::Autodesk.Max.ICapPatch
{
  unsafe private global::CapPatch *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public CapPatch(global::CapPatch *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::CapPatch *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Other arguments must expose an Implementation implementing
  /// IUnmanagedContainerCapPatch, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::CapPatch *__ConvertToUnmanaged(global::Autodesk.Max.ICapPatch managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerCapPatch)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedCapPatch();
  }
  unsafe public virtual global::CapPatch *unmanagedCapPatch()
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
  /// Equality and GetHashCode both derive from the native address, so wrappers can serve as
  /// dictionary keys identified by the native patch they wrap.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.CapPatch_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.CapPatch_set_Type(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// No setter exists, and each read returns whatever array the NativeMethods declaration produces
  /// for that call.
  /// </summary>
  public virtual unsafe int[] Verts
  {
    get
    {
      return NativeMethods.CapPatch_get_Verts(this.unmanaged());
    }
  }
  public virtual unsafe int[] Vecs
  {
    get
    {
      return NativeMethods.CapPatch_get_Vecs(this.unmanaged());
    }
  }
  public virtual unsafe int[] Interior
  {
    get
    {
      return NativeMethods.CapPatch_get_Interior(this.unmanaged());
    }
  }
  /// <summary>
  /// A null b becomes a null native pointer through this class's converter. The result is the
  /// native comparison, which is separate from the address-based Equals.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.ICapPatch b)
  {
    return NativeMethods.CapPatch_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.CapPatch.__ConvertToUnmanaged(b));
  }
  ~CapPatch()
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
    System.GC.SuppressFinalize(this);
  }
}
}
