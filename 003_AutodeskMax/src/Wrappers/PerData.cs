/*
 * Wraps a native PerData object and forwards its count, allocation, element copy, weighted blend,
 * insert and delete operations to NativeMethods through the stored pointer. The wrapper holds that
 * pointer and an owning flag; only an owning wrapper deletes the native object, and it does so at
 * most once, from Dispose or from the finalizer. Identity follows the native address: Equals and
 * GetHashCode both use it, so two wrappers around one native object are equal. Most element
 * operations come in pairs, one taking raw IntPtr addresses and one taking int positions.
 */
namespace Autodesk.Max.Wrappers
{
public class PerData : global::Autodesk.Max.IImplementable, IUnmanagedContainerPerData, global::Autodesk.Max.IPerData
{
  /// <summary>
  /// Native object every member forwards to. It is set once in the constructor and never changed
  /// afterwards, not even by Dispose.
  /// </summary>
  unsafe private global::PerData *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting unmanaged_. It is cleared right after the
  /// delete so the delete runs at most once.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and the pointer is non-null, then clears owning_, so a second Dispose
  /// or a later finalizer does nothing. Example: a wrapper constructed with owning false leaves the
  /// native object alone on Dispose.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PerData(global::PerData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PerData *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument gives a null pointer. Otherwise the argument must implement IImplementable and
  /// its Implementation must be an IUnmanagedContainerPerData, or one of the casts throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::PerData *__ConvertToUnmanaged(global::Autodesk.Max.IPerData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPerData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPerData();
  }
  unsafe public virtual global::PerData *unmanagedPerData()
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
  /// Hashes the native address, which matches Equals, so wrappers of the same native object hash
  /// alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// An argument that is not IImplementable gives false. If the other Implementation is not an
  /// INativeObject, the null-conditional yields null and the comparison is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Dnum
  {
    get
    {
      return NativeMethods.PerData_get_Dnum(this.unmanaged());
    }
    set
    {
      NativeMethods.PerData_set_Dnum(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.PerData_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.PerData_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Alloc
  {
    get
    {
      return NativeMethods.PerData_get_Alloc(this.unmanaged());
    }
    set
    {
      NativeMethods.PerData_set_Alloc(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Data
  {
    get
    {
      return NativeMethods.PerData_get_Data(this.unmanaged());
    }
    set
    {
      NativeMethods.PerData_set_Data(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// AllocData, FreeData, Addr, CopyData and WeightedSum pass their IntPtr addresses and int counts
  /// straight to native code, with no check on the managed side.
  /// </summary>
  public virtual unsafe global::System.IntPtr AllocData(int num)
  {
    return NativeMethods.PerData_AllocData(this.unmanaged(), num);
  }
  public virtual unsafe void FreeData(global::System.IntPtr addr)
  {
    NativeMethods.PerData_FreeData(this.unmanaged(), addr);
  }
  public virtual unsafe int DataSize
  {
    get
    {
      return NativeMethods.PerData_get_DataSize(this.unmanaged());
    }
  }
  /// <summary>
  /// Both Addr overloads return a raw IntPtr; nothing ties the lifetime of that address to this
  /// wrapper.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(global::System.IntPtr ptr, int at)
  {
    return NativeMethods.PerData_Addr(this.unmanaged(), ptr, at);
  }
  public virtual unsafe global::System.IntPtr Addr(int at)
  {
    return NativeMethods.PerData_Addr(this.unmanaged(), at);
  }
  public virtual unsafe void CopyData(global::System.IntPtr to, global::System.IntPtr from, int num)
  {
    NativeMethods.PerData_CopyData(this.unmanaged(), to, from, num);
  }
  public virtual unsafe void CopyData(int to, int from, int num)
  {
    NativeMethods.PerData_CopyData(this.unmanaged(), to, from, num);
  }
  /// <summary>
  /// The weights prop1 and prop2 are floats passed unchanged, in both the address form and the
  /// position form.
  /// </summary>
  public virtual unsafe void WeightedSum(global::System.IntPtr to, global::System.IntPtr fr1, float prop1, global::System.IntPtr fr2, float prop2)
  {
    NativeMethods.PerData_WeightedSum(this.unmanaged(), to, fr1, prop1, fr2, prop2);
  }
  public virtual unsafe void WeightedSum(int to, int fr1, float prop1, int fr2, float prop2)
  {
    NativeMethods.PerData_WeightedSum(this.unmanaged(), to, fr1, prop1, fr2, prop2);
  }
  /// <summary>
  /// SetAlloc and SetCount each forward a keep flag unchanged. The resulting element count is read
  /// separately through Count.
  /// </summary>
  public virtual unsafe void SetAlloc(int num, bool keep)
  {
    NativeMethods.PerData_SetAlloc(this.unmanaged(), num, keep);
  }
  public virtual unsafe void SetCount(int num, bool keep)
  {
    NativeMethods.PerData_SetCount(this.unmanaged(), num, keep);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.PerData_Shrink(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.PerData_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void Clear()
  {
    NativeMethods.PerData_Clear(this.unmanaged());
  }
  /// <summary>
  /// Converts del to a native pointer with BitArray.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe void DeleteSet(global::Autodesk.Max.IBitArray del)
  {
    NativeMethods.PerData_DeleteSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(del));
  }
  public virtual unsafe void Delete(int at, int num)
  {
    NativeMethods.PerData_Delete(this.unmanaged(), at, num);
  }
  public virtual unsafe void Insert(int at, int num, global::System.IntPtr el)
  {
    NativeMethods.PerData_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe void Append(int num, global::System.IntPtr el)
  {
    NativeMethods.PerData_Append(this.unmanaged(), num, el);
  }
  public virtual unsafe void InsertCopies(int at, int num, global::System.IntPtr el)
  {
    NativeMethods.PerData_InsertCopies(this.unmanaged(), at, num, el);
  }
  public virtual unsafe void AppendCopies(int num, global::System.IntPtr el)
  {
    NativeMethods.PerData_AppendCopies(this.unmanaged(), num, el);
  }
  /// <summary>
  /// Converts from with this class's __ConvertToUnmanaged, so a null argument passes a null
  /// pointer.
  /// </summary>
  public virtual unsafe void SwapContents(global::Autodesk.Max.IPerData from)
  {
    NativeMethods.PerData_SwapContents(this.unmanaged(), global::Autodesk.Max.Wrappers.PerData.__ConvertToUnmanaged(from));
  }
  /// <summary>
  /// Wraps the pointer returned by the native assignment in a new PerData with owning false.
  /// Disposing that result therefore never deletes the native object it refers to.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPerData Assign(global::Autodesk.Max.IPerData from)
  {
    return new global::Autodesk.Max.Wrappers.PerData(NativeMethods.PerData_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.PerData.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe void MyDebugPrint()
  {
    NativeMethods.PerData_MyDebugPrint(this.unmanaged());
  }
  /// <summary>
  /// Typed overload that uses the same pointer comparison. A null argument gives false, and an
  /// argument that is not IImplementable makes the cast throw.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IPerData other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// On the finalizer path, Dispose(false) runs the same release as Dispose(true), because the
  /// disposing flag is not consulted.
  /// </summary>
  ~PerData()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// After the release, SuppressFinalize keeps the finalizer from running for this object.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
