/*
 * Wraps a native RNormal using the same pointer-and-ownership pattern as RCMenu: a raw address, an
 * owning_ flag that decides whether Dispose or the finalizer deletes it, and identity taken from
 * that address. Each remaining member calls a NativeMethods function with the pointer. Point3
 * values go in as pointers from Point3.__ConvertToUnmanaged and come out as new non-owning Point3
 * wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class RNormal : global::Autodesk.Max.IImplementable, IUnmanagedContainerRNormal, global::Autodesk.Max.IRNormal
{
  unsafe private global::RNormal *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null object, then clears owning_ so a second call from Dispose or
  /// the finalizer does nothing.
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
  /// Stores the pointer and flag without a null check; passing owning false leaves deletion to
  /// whoever created the native object.
  /// </summary>
  unsafe public RNormal(global::RNormal *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RNormal *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null. Any other value must cast to IImplementable, and its Implementation must cast
  /// to IUnmanagedContainerRNormal, or InvalidCastException is thrown.
  /// </summary>
  unsafe public static global::RNormal *__ConvertToUnmanaged(global::Autodesk.Max.IRNormal managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRNormal)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRNormal();
  }
  unsafe public virtual global::RNormal *unmanagedRNormal()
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
  /// Equal when the other object's Implementation is an INativeObject with the same address.
  /// Non-IImplementable objects, and implementations without a native pointer, give false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// nor is converted to a native pointer before the call; nothing is returned to managed code.
  /// </summary>
  public virtual unsafe void AddNormal(global::Autodesk.Max.IPoint3 nor)
  {
    NativeMethods.RNormal_AddNormal(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(nor));
  }
  public virtual unsafe void Normalize()
  {
    NativeMethods.RNormal_Normalize(this.unmanaged());
  }
  /// <summary>
  /// Each read wraps the native point in a new Point3 that does not own it, so disposing that
  /// wrapper leaves this RNormal's data intact. Rgb behaves the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Normal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RNormal_get_Normal(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RNormal_set_Normal(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// g is passed unchanged as a 32-bit uint, the same width SmGroup reads and writes.
  /// </summary>
  public virtual unsafe void AddSmGroup(uint g)
  {
    NativeMethods.RNormal_AddSmGroup(this.unmanaged(), g);
  }
  public virtual unsafe uint SmGroup
  {
    get
    {
      return NativeMethods.RNormal_get_SmGroup(this.unmanaged());
    }
    set
    {
      NativeMethods.RNormal_set_SmGroup(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A 16-bit unsigned value, so a material index must fit in 0 to 65535 before it can be assigned.
  /// </summary>
  public virtual unsafe ushort MtlIndex
  {
    get
    {
      return NativeMethods.RNormal_get_MtlIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.RNormal_set_MtlIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Rgb
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RNormal_get_Rgb(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RNormal_set_Rgb(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  ~RNormal()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Deletes an owned native object immediately and suppresses the finalizer; for a non-owning
  /// wrapper it frees nothing.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
