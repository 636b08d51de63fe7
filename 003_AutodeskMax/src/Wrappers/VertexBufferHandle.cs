/*
 * Wraps a native graphics vertex buffer handle so managed code can query its layout and storage,
 * move it between system and hardware memory, compare it with other smart handles and free it.
 * Every member forwards to a NativeMethods call on the pointer held in unmanaged_, and managed
 * arguments are turned back into native pointers through the static __ConvertToUnmanaged helpers.
 * Identity is the native address: Equals and GetHashCode both use it, so two wrappers around one
 * pointer are interchangeable. The owning_ flag decides whether Dispose or the finalizer deletes
 * the native object, and handles returned by Assign and Clone are built as non-owning.
 */
namespace Autodesk.Max.Wrappers
{
public class VertexBufferHandle : global::Autodesk.Max.IImplementable, IUnmanagedContainerVertexBufferHandle, global::Autodesk.Max.IVertexBufferHandle
{
  /// <summary>
  /// Native handle address, set once in the constructor and never changed, so it can still be read
  /// after the object it points at has been deleted.
  /// </summary>
  unsafe private global::MaxSDK.Graphics.VertexBufferHandle *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting unmanaged_. It is cleared after the delete,
  /// so this wrapper frees the native object at most once.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native handle only when it is owned and non-null, then drops ownership. A second
  /// call, such as Dispose followed by a finalizer that was not suppressed, does nothing.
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
  /// Stores the pointer and the ownership flag as given. There is no null check, so a null pointer
  /// produces a wrapper whose native calls all receive null.
  /// </summary>
  unsafe public VertexBufferHandle(global::MaxSDK.Graphics.VertexBufferHandle *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxSDK.Graphics.VertexBufferHandle *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for a null argument. Otherwise it asks the argument's Implementation object for
  /// its native pointer, so an IVertexBufferHandle whose Implementation does not implement
  /// IUnmanagedContainerVertexBufferHandle makes the cast throw InvalidCastException.
  /// </summary>
  unsafe public static global::MaxSDK.Graphics.VertexBufferHandle *__ConvertToUnmanaged(global::Autodesk.Max.IVertexBufferHandle managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerVertexBufferHandle)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedVertexBufferHandle();
  }
  unsafe public virtual global::MaxSDK.Graphics.VertexBufferHandle *unmanagedVertexBufferHandle()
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
  /// Hashes the native address so that it agrees with Equals: two wrappers over the same pointer
  /// hash alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two objects are equal when the other object's Implementation is a native object with the same
  /// NativePointer. If Implementation is not an INativeObject, the null-conditional gives null and
  /// the lifted comparison is false, and any object that is not IImplementable is also unequal.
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
  /// The pointer returned by the native assign is wrapped as non-owning, so disposing the result
  /// never deletes it. This wrapper keeps whatever ownership it already had.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IVertexBufferHandle Assign(global::Autodesk.Max.IVertexBufferHandle from)
  {
    return new global::Autodesk.Max.Wrappers.VertexBufferHandle(NativeMethods.VertexBufferHandle_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.VertexBufferHandle.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe void Clear()
  {
    NativeMethods.VertexBufferHandle_Clear(this.unmanaged());
  }
  public virtual unsafe uint VertexStride
  {
    get
    {
      return NativeMethods.VertexBufferHandle_get_VertexStride(this.unmanaged());
    }
  }
  public virtual unsafe uint NumberOfVertices
  {
    get
    {
      return NativeMethods.VertexBufferHandle_get_NumberOfVertices(this.unmanaged());
    }
  }
  public virtual unsafe uint Capacity
  {
    get
    {
      return NativeMethods.VertexBufferHandle_get_Capacity(this.unmanaged());
    }
  }
  public virtual unsafe void Unlock()
  {
    NativeMethods.VertexBufferHandle_Unlock(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BufferUsageType BufferUsageType
  {
    get
    {
      return NativeMethods.VertexBufferHandle_get_BufferUsageType(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.BufferPoolType BufferPoolType
  {
    get
    {
      return NativeMethods.VertexBufferHandle_get_BufferPoolType(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.AccessType BufferAccessType
  {
    get
    {
      return NativeMethods.VertexBufferHandle_get_BufferAccessType(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IVertexBufferHandle Clone
  {
    get
    {
      // Each read wraps the native clone as non-owning, so disposing the returned wrapper does not
      // delete that clone.
      return new global::Autodesk.Max.Wrappers.VertexBufferHandle(NativeMethods.VertexBufferHandle_get_Clone(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// srcBuffer is converted through SmartHandle's helper, so a null source reaches native code as a
  /// null pointer. The bool result comes straight from the native call.
  /// </summary>
  public virtual unsafe bool CopyFrom(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle srcBuffer)
  {
    return NativeMethods.VertexBufferHandle_CopyFrom(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(srcBuffer));
  }
  /// <summary>
  /// keepHWBuffer is forwarded unchanged, and the success flag is the native call's own result.
  /// RealizeToHWMemory below mirrors this in the other direction.
  /// </summary>
  public virtual unsafe bool RealizeToSysMemory(bool keepHWBuffer)
  {
    return NativeMethods.VertexBufferHandle_RealizeToSysMemory(this.unmanaged(), keepHWBuffer);
  }
  public virtual unsafe bool RealizeToHWMemory(bool keepSysBuffer)
  {
    return NativeMethods.VertexBufferHandle_RealizeToHWMemory(this.unmanaged(), keepSysBuffer);
  }
  public virtual unsafe bool IsValid
  {
    get
    {
      return NativeMethods.VertexBufferHandle_get_IsValid(this.unmanaged());
    }
  }
  public virtual unsafe void Release()
  {
    NativeMethods.VertexBufferHandle_Release(this.unmanaged());
  }
  public virtual unsafe ulong ObjectID
  {
    get
    {
      return NativeMethods.VertexBufferHandle_get_ObjectID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject Pointer
  {
    get
    {
      return NativeMethods.VertexBufferHandle_get_Pointer(this.unmanaged());
    }
    set
    {
      NativeMethods.VertexBufferHandle_set_Pointer(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This and the other five comparison members each convert rhs with
  /// SmartHandle.__ConvertToUnmanaged and return the native operator's answer. The comparison
  /// itself is done entirely in native code.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.VertexBufferHandle_OperatorEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.VertexBufferHandle_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool LessThan(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.VertexBufferHandle_LessThan(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool LessThanOrEqualTo(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.VertexBufferHandle_LessThanOrEqualTo(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool GreaterThan(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.VertexBufferHandle_GreaterThan(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool GreaterThanOrEqualTo(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.VertexBufferHandle_GreaterThanOrEqualTo(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  /// <summary>
  /// Makes the same native assign call as the IVertexBufferHandle overload, but wraps the returned
  /// pointer as a non-owning SmartHandle.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle Assign(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle param0)
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle(NativeMethods.VertexBufferHandle_Assign(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(param0)), false);
  }
  ~VertexBufferHandle()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not consulted: the explicit and finalizer paths run the same native
  /// delete.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after the delete keeps the finalizer from calling Dispose(false)
  /// again later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
