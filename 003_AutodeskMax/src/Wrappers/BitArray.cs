/*
 * Managed wrapper over a native BitArray pointer: every bit operation, query, serialization step
 * and combination forwards to a NativeMethods entry with the pointer from unmanaged(). Other bit
 * arrays and callbacks cross over through their __ConvertToUnmanaged helpers, and arrays handed
 * back by native calls are wrapped with owning false. Equality and hashing follow the native
 * address, and Dispose or the finalizer deletes the native object only when this wrapper was
 * created as its owner.
 */
namespace Autodesk.Max.Wrappers
{
public class BitArray : global::Autodesk.Max.IImplementable, IUnmanagedContainerBitArray, global::Autodesk.Max.IBitArray
{
  /// <summary>
  /// Assigned only in the constructor; releasing clears owning_ but keeps this value.
  /// </summary>
  unsafe private global::BitArray *unmanaged_;
  /// <summary>
  /// Protected, so derived classes can change it; release deletes only while it is true.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Runs at most one delete: the flag is cleared right after, so a repeated Dispose finds owning_
  /// false and does nothing, and non-owning wrappers never delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public BitArray(global::BitArray *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::BitArray *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// null maps to a null pointer; any other object must be IImplementable with an Implementation
  /// that is an IUnmanagedContainerBitArray, or a cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::BitArray *__ConvertToUnmanaged(global::Autodesk.Max.IBitArray managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerBitArray)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBitArray();
  }
  unsafe public virtual global::BitArray *unmanagedBitArray()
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
  /// Hashes the native address to match Equals, so wrappers of one native array produce the same
  /// hash.
  /// </summary>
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
  public virtual unsafe void SetSize(int n, int save)
  {
    NativeMethods.BitArray_SetSize(this.unmanaged(), n, save);
  }
  public virtual unsafe int Size
  {
    get
    {
      return NativeMethods.BitArray_get_Size(this.unmanaged());
    }
  }
  public virtual unsafe void ClearAll()
  {
    NativeMethods.BitArray_ClearAll(this.unmanaged());
  }
  public virtual unsafe void SetAll()
  {
    NativeMethods.BitArray_SetAll(this.unmanaged());
  }
  public virtual unsafe void Set(int i)
  {
    NativeMethods.BitArray_Set(this.unmanaged(), i);
  }
  public virtual unsafe void Clear(int i)
  {
    NativeMethods.BitArray_Clear(this.unmanaged(), i);
  }
  public virtual unsafe void Set(int i, int b)
  {
    NativeMethods.BitArray_Set(this.unmanaged(), i, b);
  }
  /// <summary>
  /// Read-only and returns an int; i is not range-checked on the managed side.
  /// </summary>
  public virtual unsafe int this[int i]
  {
    get
    {
      return NativeMethods.BitArray_get_Item(this.unmanaged(), i);
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.BitArray_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe bool AnyBitSet
  {
    get
    {
      return NativeMethods.BitArray_get_AnyBitSet(this.unmanaged());
    }
  }
  /// <summary>
  /// Wrapped as a non-owning NumberSetProxy, so disposing the proxy leaves the native data alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.BitArray.INumberSetProxy NumberSet
  {
    get
    {
      return new global::Autodesk.Max.BitArray.Wrappers.NumberSetProxy(NativeMethods.BitArray_get_NumberSet(this.unmanaged()), false);
    }
  }
  public virtual unsafe void Compress()
  {
    NativeMethods.BitArray_Compress(this.unmanaged());
  }
  public virtual unsafe void Expand()
  {
    NativeMethods.BitArray_Expand(this.unmanaged());
  }
  public virtual unsafe void Reverse(bool keepZero)
  {
    NativeMethods.BitArray_Reverse(this.unmanaged(), keepZero);
  }
  public virtual unsafe void Rotate(int direction, int count)
  {
    NativeMethods.BitArray_Rotate(this.unmanaged(), direction, count);
  }
  public virtual unsafe void Shift(int direction, int count, int where)
  {
    NativeMethods.BitArray_Shift(this.unmanaged(), direction, count, where);
  }
  /// <summary>
  /// cb goes through BitArrayCallback.__ConvertToUnmanaged first, so a callback whose
  /// Implementation is not an unmanaged container throws before any native call; a null cb passes a
  /// null pointer.
  /// </summary>
  public virtual unsafe void EnumSet(global::Autodesk.Max.IBitArrayCallback cb)
  {
    NativeMethods.BitArray_EnumSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArrayCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void DeleteSet(global::Autodesk.Max.IBitArray dset, int mult)
  {
    NativeMethods.BitArray_DeleteSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(dset), mult);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.BitArray_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.BitArray_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IBitArray b)
  {
    return NativeMethods.BitArray_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(b));
  }
  /// <summary>
  /// Whatever pointer the native call returns gets a fresh non-owning wrapper. If that pointer is
  /// this array's own, the result Equals this but is a different reference, so compare with Equals
  /// and not ==.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray Assign(global::Autodesk.Max.IBitArray b)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BitArray_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(b)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray BitwiseAndWith(global::Autodesk.Max.IBitArray b)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BitArray_BitwiseAndWith(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(b)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray BitwiseXorWith(global::Autodesk.Max.IBitArray b)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BitArray_BitwiseXorWith(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(b)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray BitwiseAnd(global::Autodesk.Max.IBitArray param0)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BitArray_BitwiseAnd(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray BitwiseXor(global::Autodesk.Max.IBitArray param0)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BitArray_BitwiseXor(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// A getter that calls native code on each read and wraps the result without ownership; nothing
  /// is cached between reads.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray BitwiseNot
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BitArray_get_BitwiseNot(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Only the native call runs: neither wrapper's stored pointer nor its owning flag changes.
  /// </summary>
  public virtual unsafe void Swap(global::Autodesk.Max.IBitArray other)
  {
    NativeMethods.BitArray_Swap(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(other));
  }
  ~BitArray()
  {
    Dispose(false);
  }
  /// <summary>
  /// Ignores disposing, so the finalizer and Dispose() release in the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize after release keeps the finalizer from running the release path again for
  /// this object.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
