/*
 * Wraps a native Collectable pointer. It exposes a check for whether the object derives from
 * Animatable and a call that makes it collectable, with equality and hashing by native address.
 * This class never deletes the native object: Destroy and Dispose(bool) are empty, there is no
 * finalizer, and owning_ is only stored. Derived classes such as Value add their own release step
 * in a Dispose override.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IGameProperty;
using Autodesk.Max.IHair;

namespace Autodesk.Max.Wrappers
{
public partial class Collectable : IImplementable,IUnmanagedContainerCollectable,ICollectable
{
  unsafe private global::Collectable *unmanaged_;
  protected bool owning_;
  unsafe public Collectable(global::Collectable *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  private unsafe void Destroy()
  {
  }
  unsafe public virtual global::Collectable *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null; otherwise the pointer is read through Implementation, which must be an
  /// IUnmanagedContainerCollectable or the cast throws.
  /// </summary>
  unsafe public static global::Collectable *__ConvertToUnmanaged(ICollectable managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerCollectable)((IImplementable)(object)managed).Implementation).unmanagedCollectable();
  }
  unsafe public virtual global::Collectable *unmanagedCollectable()
  {
    return this.unmanaged();
  }
  public virtual unsafe IntPtr NativePointer {
    get {
      return (IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe Int32 GetHashCode()
  {
    return ((IntPtr)this.unmanaged()).GetHashCode();
  }
  public virtual bool Equals(ICollectable other)
  {
    if (other == null)
    {
      return false;
    }
    // Compares native addresses; a non-native Implementation yields null and so false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  public override bool Equals(object obj)
  {
    if (obj != null)
    {
      return this.Equals(obj as ICollectable);
    }
    return false;
  }
  public virtual unsafe bool DerivesFromAnimatable {
    get {
      return NativeMethods.Collectable_DerivesFromAnimatable(this.unmanaged());
    }
  }
  unsafe public virtual void MakeCollectable()
  {
    NativeMethods.Collectable_MakeCollectable(this.unmanaged());
  }
  /// <summary>
  /// Empty here; Dispose() still calls it and then suppresses finalization.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
