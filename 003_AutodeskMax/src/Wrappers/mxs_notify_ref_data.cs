/*
 * Wraps a native mxs_notify_ref_data block whose first pointer-sized slot holds a ReferenceTarget
 * pointer, exposed as HSender. Reading converts that pointer through Module1.bukk into a managed
 * IReferenceTarget, and writing stores the native address of a managed target. An owning instance
 * passes its block to Module1.delete once, from Dispose or the finalizer. Equality and hashing
 * follow the block's address. CustomMarshalermxs_notify_ref_data converts during interop and never
 * gives the wrappers it creates ownership.
 */
namespace Autodesk.Max.Wrappers;
public unsafe partial class mxs_notify_ref_data : Autodesk.Max.IImplementable, IUnmanagedContainermxs_notify_ref_data, Autodesk.Max.Imxs_notify_ref_data
{
  private unsafe global::mxs_notify_ref_data* unmanaged_;
  // True if this instance owns the unmanaged memory.
  protected bool owning_;
  private unsafe void ReleaseUnmanaged()
  {
    // Release runs only when this instance owns a non-null block; otherwise the native memory is
    // left alone.
    if(owning_ && @unmanaged() != null)
    {
      global::Module1.delete(@unmanaged(), 56);
      // Clearing ownership turns a later Dispose or the finalizer into a no-op, so the block is
      // deleted once.
      owning_ = false;
    }
  }
  // Constructor
  public unsafe mxs_notify_ref_data(
    global::mxs_notify_ref_data* @unmanaged,
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
  {
    unmanaged_ = @unmanaged;
    owning_ = owning;
  }
  private void Destroy()
  {
    ReleaseUnmanaged();
  }
  ~mxs_notify_ref_data()
  {
    Destroy();
  }
  #region IUnmanagedContainer methods
  public virtual unsafe global::mxs_notify_ref_data* @unmanaged()
  {
    return unmanaged_;
  }
  #endregion
  #region IUnmanagedContainer wrappers
  public static unsafe global::mxs_notify_ref_data* __ConvertToUnmanaged(
    Autodesk.Max.Imxs_notify_ref_data @managed)
  {
    if(@managed == null)
      return null;
    // Null gives null. Otherwise the implementation must be an
    // IUnmanagedContainermxs_notify_ref_data, or the cast throws InvalidCastException.
    return ((IUnmanagedContainermxs_notify_ref_data)@managed.Implementation).unmanagedmxs_notify_ref_data();
  }
  public virtual unsafe global::mxs_notify_ref_data* unmanagedmxs_notify_ref_data()
  {
    return @unmanaged();
  }
  #endregion
  #region Implementation of IImplementable
  public virtual unsafe System.IntPtr NativePointer
  {
    get
    {
      return ((System.IntPtr)@unmanaged());
    }
  }
  public virtual object Implementation
  {
    get
    {
      return this;
    }
  }
  #endregion
  #region IEquatable methods
  public override unsafe int GetHashCode()
  {
    System.IntPtr native = (System.IntPtr)@unmanaged();
    return native.GetHashCode();
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual bool Equals(
    Autodesk.Max.Imxs_notify_ref_data other)
  {
    if(other == null)
      return false;
    // Equal when both sides wrap the same block address; an implementation that is not an
    // INativeObject yields null on the right and compares unequal.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public override bool Equals(
    object obj)
  {
    return obj == null ? false : Equals(obj as Autodesk.Max.Imxs_notify_ref_data);
  }
  #endregion
  public virtual unsafe Autodesk.Max.IReferenceTarget HSender
  {
    get
    {
      // Reads the sender pointer stored at offset zero of the block.
      global::ReferenceTarget* temp = *((global::ReferenceTarget**)@unmanaged());
      // A null slot returns null without calling Module1.bukk. Otherwise bukk receives the pointer
      // viewed as an Animatable, and its result is cast to IReferenceTarget, which throws if it is
      // not one.
      return temp == null ? null : (Autodesk.Max.IReferenceTarget)global::Module1.bukk((global::Animatable*)temp);
    }
    set
    {
      *((global::ReferenceTarget**)@unmanaged()) = value == null ? null : ReferenceTarget.__ConvertToUnmanaged(@value);
    }
  }
  #region IDisposable methods
  [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
  protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
  {
    ReleaseUnmanaged();
  }
  public void Dispose()
  {
    Dispose(true);
    // Finalization is suppressed because the release has already been done.
    System.GC.SuppressFinalize(this);
  }
  #endregion
}
public class CustomMarshalermxs_notify_ref_data : System.Runtime.InteropServices.ICustomMarshaler
{
  static CustomMarshalermxs_notify_ref_data instance = null;
  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
  {
    if(instance == null)
      instance = new CustomMarshalermxs_notify_ref_data();
    return instance;
  }
  public virtual unsafe System.IntPtr MarshalManagedToNative(
    object @managed)
  {
    return @managed == null ? System.IntPtr.Zero : (System.IntPtr)mxs_notify_ref_data.__ConvertToUnmanaged((Autodesk.Max.Imxs_notify_ref_data)@managed);
  }
  public virtual unsafe object MarshalNativeToManaged(
    System.IntPtr @unmanaged)
  {
    // Zero maps to null; any other address gets a new wrapper with owning false.
    return @unmanaged == System.IntPtr.Zero ? null : new mxs_notify_ref_data((global::mxs_notify_ref_data*)@unmanaged.ToPointer(), false);
  }
  public virtual int GetNativeDataSize()
  {
    return 8;
  }
  public virtual void CleanUpManagedData(object managedObj)
  {
  }
  public virtual void CleanUpNativeData(System.IntPtr nativeData)
  {
  }
}
/*XlatC# end of generated code (MAXScript\mxs_notify_ref_data.cs) */
