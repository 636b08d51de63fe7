/*
 * Wraps a native SetMorphTargetPacket behind ISetMorphTargetPacket, exposing a transform matrix,
 * an object, a name and a force-create flag as read-write properties that go straight to
 * NativeMethods on the held pointer. The wrapper passes the packet to NativeMethods.Delete only
 * when it was constructed as owning, and at most once across Dispose and the finalizer. Equality
 * and hashing both use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class SetMorphTargetPacket : global::Autodesk.Max.IImplementable, IUnmanagedContainerSetMorphTargetPacket, global::Autodesk.Max.ISetMorphTargetPacket
{
  unsafe private global::SetMorphTargetPacket *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Guarded by owning_ and a non-null pointer; owning_ is cleared after the delete, so a later
  /// call from the finalizer does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SetMorphTargetPacket(global::SetMorphTargetPacket *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SetMorphTargetPacket *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SetMorphTargetPacket *__ConvertToUnmanaged(global::Autodesk.Max.ISetMorphTargetPacket managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException when the Implementation of a non-null argument is not an
    // IUnmanagedContainerSetMorphTargetPacket; null gives a null pointer.
    return ((IUnmanagedContainerSetMorphTargetPacket)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSetMorphTargetPacket();
  }
  unsafe public virtual global::SetMorphTargetPacket *unmanagedSetMorphTargetPacket()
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
    // Hashing the pointer keeps GetHashCode consistent with Equals, which also compares native
    // pointers.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // A wrapper compared with an object whose Implementation is not an INativeObject gets null
      // on the right side and is therefore unequal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      // The Matrix3 returned does not own its pointer, so disposing it leaves the packet's matrix
      // in place.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.SetMorphTargetPacket_get_Tm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SetMorphTargetPacket_set_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IObject Obj
  {
    get
    {
      // Unlike Tm, no wrapper is constructed here; the NativeMethods call itself yields the
      // IObject value.
      return NativeMethods.SetMorphTargetPacket_get_Obj(this.unmanaged());
    }
    set
    {
      // The value is reduced to its native Object pointer, so a null value clears the field with a
      // null pointer.
      NativeMethods.SetMorphTargetPacket_set_Obj(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.SetMorphTargetPacket_get_Name(this.unmanaged());
    }
    set
    {
      // The managed string is passed straight to the native setter.
      NativeMethods.SetMorphTargetPacket_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ForceCreate
  {
    get
    {
      return NativeMethods.SetMorphTargetPacket_get_ForceCreate(this.unmanaged());
    }
    set
    {
      NativeMethods.SetMorphTargetPacket_set_ForceCreate(this.unmanaged(), value);
    }
  }
  ~SetMorphTargetPacket()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Dispose(true) suppresses finalization, so deletion is attempted once through this path and not
  /// again by the finalizer.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
