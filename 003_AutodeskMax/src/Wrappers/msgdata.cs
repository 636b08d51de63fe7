/*
 * Gives managed access to a native msgdata block. Recipient reads and writes the int stored at the
 * start of the pointed-to memory. An owning wrapper hands that memory to Module1.biuj at most
 * once, from Dispose or the finalizer, and identity and hashing go by address.
 * CustomMarshalermsgdata converts in both directions during interop, and the wrappers it creates
 * never own their pointer.
 */
namespace Autodesk.Max.Wrappers;
public unsafe partial class msgdata : Autodesk.Max.IImplementable, IUnmanagedContainermsgdata, Autodesk.Max.Imsgdata
{
  /// <summary>
  /// Address of the native block that Recipient dereferences; it is never cleared, so an owning
  /// wrapper must not be used after it is disposed.
  /// </summary>
  private unsafe global::msgdata* unmanaged_;
  // True if this instance owns the unmanaged memory.
  protected bool owning_;
  private unsafe void ReleaseUnmanaged()
  {
    // Skips non-owning wrappers and null pointers, so only memory this instance was given
    // ownership of is released.
    if(owning_ && @unmanaged() != null)
    {
      global::Module1.biuj(@unmanaged());
      // Resetting ownership makes the finalizer's call after Dispose, or a second Dispose, do
      // nothing.
      owning_ = false;
    }
  }
  // Constructor
  public unsafe msgdata(
    global::msgdata* @unmanaged,
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
  {
    unmanaged_ = @unmanaged;
    owning_ = owning;
  }
  private void Destroy()
  {
    ReleaseUnmanaged();
  }
  ~msgdata()
  {
    Destroy();
  }
  #region IUnmanagedContainer methods
  public virtual unsafe global::msgdata* @unmanaged()
  {
    return unmanaged_;
  }
  #endregion
  #region IUnmanagedContainer wrappers
  public static unsafe global::msgdata* __ConvertToUnmanaged(
    Autodesk.Max.Imsgdata @managed)
  {
    if(@managed == null)
      return null;
    return ((IUnmanagedContainermsgdata)@managed.Implementation).unmanagedmsgdata();
  }
  public virtual unsafe global::msgdata* unmanagedmsgdata()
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
    Autodesk.Max.Imsgdata other)
  {
    if(other == null)
      return false;
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public override bool Equals(
    object obj)
  {
    // Anything that is not an Imsgdata, including an unrelated object, ends up as null and
    // compares unequal.
    return obj == null ? false : Equals(obj as Autodesk.Max.Imsgdata);
  }
  #endregion
  public virtual unsafe int Recipient
  {
    get
    {
      // Reads the first four bytes of the block as an int; with a null pointer this dereference
      // faults, since there is no guard.
      return *((int*)@unmanaged());
    }
    set
    {
      *((int*)@unmanaged()) = value;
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
    // Dispose has already released the memory, so finalization is skipped for this object.
    System.GC.SuppressFinalize(this);
  }
  #endregion
}
public class CustomMarshalermsgdata : System.Runtime.InteropServices.ICustomMarshaler
{
  static CustomMarshalermsgdata instance = null;
  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
  {
    if(instance == null)
      instance = new CustomMarshalermsgdata();
    return instance;
  }
  public virtual unsafe System.IntPtr MarshalManagedToNative(
    object @managed)
  {
    // Returns the existing native address; nothing is allocated, which is why CleanUpNativeData is
    // empty.
    return @managed == null ? System.IntPtr.Zero : (System.IntPtr)msgdata.__ConvertToUnmanaged((Autodesk.Max.Imsgdata)@managed);
  }
  public virtual unsafe object MarshalNativeToManaged(
    System.IntPtr @unmanaged)
  {
    // Zero maps to null. Other pointers get a new wrapper with owning false, so native-side memory
    // passed in is never released by it.
    return @unmanaged == System.IntPtr.Zero ? null : new msgdata((global::msgdata*)@unmanaged.ToPointer(), false);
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
/*XlatC# end of generated code (MAXScript\msgdata.cs) */
