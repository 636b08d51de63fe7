/*
 * Wraps a native array of unsigned integers as IArray of uint. Elements, First and Last come back
 * as plain uint values read from native code. Size queries and the removal getters call native
 * code on every access. An ownership flag decides whether Dispose or the finalizer deletes the
 * native array, and equality and hashing use the native address.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
public class pn : global::Autodesk.Max.IImplementable, IUnmanagedContainerpn, global::Autodesk.Max.MaxSDK.IArray<uint>
{
  unsafe private global::MaxSDK.pn *unmanaged_;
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
  unsafe public pn(global::MaxSDK.pn *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxSDK.pn *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Otherwise managed must be an IImplementable whose Implementation is an
  /// IUnmanagedContainerpn, or the call fails with an exception.
  /// </summary>
  unsafe public static global::MaxSDK.pn *__ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.IArray<uint> managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerpn)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedpn();
  }
  unsafe public virtual global::MaxSDK.pn *unmanagedpn()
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
  /// Compares native addresses. A non-IImplementable object, or an implementation that is not an
  /// INativeObject, gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint this[uint i]
  {
    get
    {
      return NativeMethods.pn_get_Item(this.unmanaged(), i);
    }
  }
  public virtual unsafe uint At(uint index)
  {
    return NativeMethods.pn_At(this.unmanaged(), index);
  }
  public virtual unsafe uint First
  {
    get
    {
      return NativeMethods.pn_get_First(this.unmanaged());
    }
  }
  public virtual unsafe uint Last
  {
    get
    {
      return NativeMethods.pn_get_Last(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr AsArrayPtr
  {
    get
    {
      return NativeMethods.pn_get_AsArrayPtr(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read of this getter runs the native function again and returns its IArray result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<uint> RemoveFirst
  {
    get
    {
      return NativeMethods.pn_get_RemoveFirst(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<uint> RemoveLast
  {
    get
    {
      return NativeMethods.pn_get_RemoveLast(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<uint> RemoveAll
  {
    get
    {
      return NativeMethods.pn_get_RemoveAll(this.unmanaged());
    }
  }
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.pn_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.pn_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthUsed
  {
    get
    {
      return NativeMethods.pn_get_LengthUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthReserved
  {
    get
    {
      return NativeMethods.pn_get_LengthReserved(this.unmanaged());
    }
  }
  public virtual unsafe uint GrowLength
  {
    get
    {
      return NativeMethods.pn_get_GrowLength(this.unmanaged());
    }
  }
  ~pn()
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
