/*
 * Wraps a native array of points so it can be used through IArray of IPoint3. Elements and
 * endpoints come back as new non-owning Point3 wrappers, and sizes and removals are forwarded to
 * native code on each access. The native array is deleted only by a wrapper that owns it, through
 * Dispose or the finalizer. Equality and hashing follow the native address.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
public class pe : global::Autodesk.Max.IImplementable, IUnmanagedContainerpe, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3>
{
  unsafe private global::MaxSDK.pe *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native array. It is cleared after deletion, so the
  /// deletion happens at most once.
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
  /// owning decides whether Dispose or the finalizer deletes the native array. Pass false when the
  /// array's lifetime is handled elsewhere.
  /// </summary>
  unsafe public pe(global::MaxSDK.pe *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxSDK.pe *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Otherwise managed must be an IImplementable whose Implementation is an
  /// IUnmanagedContainerpe, or the call fails with an exception. The pointer comes from that
  /// implementation.
  /// </summary>
  unsafe public static global::MaxSDK.pe *__ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerpe)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedpe();
  }
  unsafe public virtual global::MaxSDK.pe *unmanagedpe()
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
  /// Hashes the native address, which matches Equals: wrappers around one array share a hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Objects that are not IImplementable are never equal. An implementation that is not an
  /// INativeObject yields null, so the result is false.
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
  /// Each read creates a new non-owning Point3, so two reads of one index give two distinct wrapper
  /// objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 this[uint i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.pe_get_Item(this.unmanaged(), i), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 At(uint index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.pe_At(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 First
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.pe_get_First(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Last
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.pe_get_Last(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.IntPtr AsArrayPtr
  {
    get
    {
      return NativeMethods.pe_get_AsArrayPtr(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read of this getter runs the native function again and returns its IArray result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> RemoveFirst
  {
    get
    {
      return NativeMethods.pe_get_RemoveFirst(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> RemoveLast
  {
    get
    {
      return NativeMethods.pe_get_RemoveLast(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> RemoveAll
  {
    get
    {
      return NativeMethods.pe_get_RemoveAll(this.unmanaged());
    }
  }
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.pe_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.pe_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthUsed
  {
    get
    {
      return NativeMethods.pe_get_LengthUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthReserved
  {
    get
    {
      return NativeMethods.pe_get_LengthReserved(this.unmanaged());
    }
  }
  public virtual unsafe uint GrowLength
  {
    get
    {
      return NativeMethods.pe_get_GrowLength(this.unmanaged());
    }
  }
  ~pe()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Deletes an owned native array and stops the finalizer. A second call finds owning_ false and
  /// does nothing.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
