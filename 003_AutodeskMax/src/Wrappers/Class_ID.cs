/*
 * Wraps a native class id made of two uint parts, PartA and PartB, both readable and writable
 * through NativeMethods. The pointer and an owning flag are the only managed state, and an owning
 * wrapper deletes the native id once on Dispose or finalization. Equals and GetHashCode compare
 * native addresses, while OperatorEquals, OperatorNotEquals and LessThan pass both ids to native
 * code.
 */
namespace Autodesk.Max.Wrappers
{
public class Class_ID : global::Autodesk.Max.IImplementable, IUnmanagedContainerClass_ID, global::Autodesk.Max.IClass_ID
{
  unsafe private global::Class_ID *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Class_ID(global::Class_ID *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Class_ID *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Class_ID *__ConvertToUnmanaged(global::Autodesk.Max.IClass_ID managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerClass_ID)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedClass_ID();
  }
  unsafe public virtual global::Class_ID *unmanagedClass_ID()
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
  /// Setting PartA or PartB writes to the native id in place, so every wrapper that shares that
  /// address sees the change.
  /// </summary>
  public virtual unsafe uint PartA
  {
    get
    {
      return NativeMethods.Class_ID_get_PartA(this.unmanaged());
    }
    set
    {
      NativeMethods.Class_ID_set_PartA(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint PartB
  {
    get
    {
      return NativeMethods.Class_ID_get_PartB(this.unmanaged());
    }
    set
    {
      NativeMethods.Class_ID_set_PartB(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IClass_ID cid)
  {
    // Two Class_ID objects at different addresses with equal parts are never Equals, because that
    // compares addresses; use OperatorEquals to have native code compare the ids. A null cid
    // reaches native code as a null pointer.
    return NativeMethods.Class_ID_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.Class_ID_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID Assign(global::Autodesk.Max.IClass_ID cid)
  {
    // Returns a new non-owning wrapper around the native result of the assignment.
    return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.Class_ID_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid)), false);
  }
  public virtual unsafe bool LessThan(global::Autodesk.Max.IClass_ID rhs)
  {
    // Returns the native ordering result as a bool; the managed side defines no ordering of its
    // own.
    return NativeMethods.Class_ID_LessThan(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(rhs));
  }
  ~Class_ID()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // A second Dispose does nothing, because the first call clears owning_.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
