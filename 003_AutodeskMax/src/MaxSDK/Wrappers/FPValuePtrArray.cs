/*
 * Wraps a native array of FPValue pointers as IArray<IFPValue>, deleting the native array only
 * when created with owning true. Element reads through the indexer, At, First and Last each build
 * a new FPValue wrapper with owning false, while removal results, the raw storage pointer and
 * length figures come straight from native calls. __ConvertToUnmanaged turns a managed array back
 * into its native pointer for passing to other native calls.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
public class FPValuePtrArray : global::Autodesk.Max.IImplementable, IUnmanagedContainerFPValuePtrArray, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IFPValue>
{
  unsafe private global::MaxSDK.FPValuePtrArray *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Resetting owning_ after Delete makes repeat Dispose calls and the finalizer no-ops.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public FPValuePtrArray(global::MaxSDK.FPValuePtrArray *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxSDK.FPValuePtrArray *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MaxSDK.FPValuePtrArray *__ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IFPValue> managed)
  {
    // A null array maps to a null native pointer.
    if (managed == null)
    {
      return null;
    }
    // Direct casts: if managed is not IImplementable, or its Implementation is not an
    // IUnmanagedContainerFPValuePtrArray, this throws InvalidCastException rather than returning
    // null.
    return ((IUnmanagedContainerFPValuePtrArray)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFPValuePtrArray();
  }
  /// <summary>
  /// Returns unmanaged(), so an override of unmanaged() also changes what __ConvertToUnmanaged
  /// hands out.
  /// </summary>
  unsafe public virtual global::MaxSDK.FPValuePtrArray *unmanagedFPValuePtrArray()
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
      // Equality ignores owning_: an owning and a non-owning wrapper over one address compare
      // equal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each read builds a new wrapper, so two reads of the same index are never the same managed
  /// object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPValue this[uint i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.FPValuePtrArray_get_Item(this.unmanaged(), i), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPValue At(uint index)
  {
    return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.FPValuePtrArray_At(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IFPValue First
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.FPValuePtrArray_get_First(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPValue Last
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.FPValuePtrArray_get_Last(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The raw native address of the element storage, returned as an IntPtr with no wrapper around
  /// it.
  /// </summary>
  public virtual unsafe global::System.IntPtr AsArrayPtr
  {
    get
    {
      return NativeMethods.FPValuePtrArray_get_AsArrayPtr(this.unmanaged());
    }
  }
  /// <summary>
  /// Like the other removal members, the IArray&lt;IFPValue&gt; result is returned as the native
  /// call gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IFPValue> RemoveFirst
  {
    get
    {
      return NativeMethods.FPValuePtrArray_get_RemoveFirst(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IFPValue> RemoveLast
  {
    get
    {
      return NativeMethods.FPValuePtrArray_get_RemoveLast(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IFPValue> RemoveAll
  {
    get
    {
      return NativeMethods.FPValuePtrArray_get_RemoveAll(this.unmanaged());
    }
  }
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.FPValuePtrArray_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.FPValuePtrArray_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthUsed
  {
    get
    {
      return NativeMethods.FPValuePtrArray_get_LengthUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthReserved
  {
    get
    {
      return NativeMethods.FPValuePtrArray_get_LengthReserved(this.unmanaged());
    }
  }
  public virtual unsafe uint GrowLength
  {
    get
    {
      return NativeMethods.FPValuePtrArray_get_GrowLength(this.unmanaged());
    }
  }
  /// <summary>
  /// Reached only when Dispose was not called, since Dispose suppresses finalization; it still
  /// deletes an owned native array.
  /// </summary>
  ~FPValuePtrArray()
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
