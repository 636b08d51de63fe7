/*
 * Gives managed access to a native path_properties block, exposing the float stored at its start
 * as TurnAngle. The wrapper stores the pointer with an ownership flag. An owning instance passes
 * the block to Module1.biuj at most once, from Dispose or the finalizer. NativePointer, Equals and
 * GetHashCode all use the block's address. CustomMarshalerpath_properties converts in both
 * directions during interop without allocating, and wrappers it builds from native pointers do not
 * own them.
 */
namespace Autodesk.Max.Wrappers;
public unsafe partial class path_properties : Autodesk.Max.IImplementable, IUnmanagedContainerpath_properties, Autodesk.Max.Ipath_properties
{
  /// <summary>
  /// Address that TurnAngle reads and writes through; set only by the constructor and kept after
  /// release.
  /// </summary>
  private unsafe global::path_properties* unmanaged_;
  // True if this instance owns the unmanaged memory.
  protected bool owning_;
  private unsafe void ReleaseUnmanaged()
  {
    // A wrapper made with owning false, or holding a null pointer, leaves the native block
    // untouched.
    if(owning_ && @unmanaged() != null)
    {
      global::Module1.biuj(@unmanaged());
      // With ownership cleared, the finalizer's later call and any repeated Dispose skip the
      // release.
      owning_ = false;
    }
  }
  // Constructor
  public unsafe path_properties(
    global::path_properties* @unmanaged,
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
  {
    unmanaged_ = @unmanaged;
    owning_ = owning;
  }
  private void Destroy()
  {
    ReleaseUnmanaged();
  }
  ~path_properties()
  {
    Destroy();
  }
  #region IUnmanagedContainer methods
  public virtual unsafe global::path_properties* @unmanaged()
  {
    return unmanaged_;
  }
  #endregion
  #region IUnmanagedContainer wrappers
  public static unsafe global::path_properties* __ConvertToUnmanaged(
    Autodesk.Max.Ipath_properties @managed)
  {
    if(@managed == null)
      return null;
    // Fetches the pointer from the implementation object; one that is not an
    // IUnmanagedContainerpath_properties makes the cast throw.
    return ((IUnmanagedContainerpath_properties)@managed.Implementation).unmanagedpath_properties();
  }
  public virtual unsafe global::path_properties* unmanagedpath_properties()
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
    // Hashing the address keeps GetHashCode consistent with Equals for wrappers sharing one block.
    return native.GetHashCode();
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual bool Equals(
    Autodesk.Max.Ipath_properties other)
  {
    if(other == null)
      return false;
    // Compares addresses only, so wrappers of one block are equal regardless of ownership or which
    // code created them.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public override bool Equals(
    object obj)
  {
    return obj == null ? false : Equals(obj as Autodesk.Max.Ipath_properties);
  }
  #endregion
  public virtual unsafe float TurnAngle
  {
    get
    {
      // Reinterprets the first four bytes of the block as a float; the write path stores a float
      // at the same offset.
      return *((float*)@unmanaged());
    }
    set
    {
      *((float*)@unmanaged()) = value;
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
    // The release already ran, so the finalizer is suppressed.
    System.GC.SuppressFinalize(this);
  }
  #endregion
}
public class CustomMarshalerpath_properties : System.Runtime.InteropServices.ICustomMarshaler
{
  static CustomMarshalerpath_properties instance = null;
  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
  {
    // A single marshaler is created lazily and reused; the cookie is ignored.
    if(instance == null)
      instance = new CustomMarshalerpath_properties();
    return instance;
  }
  public virtual unsafe System.IntPtr MarshalManagedToNative(
    object @managed)
  {
    // Returns the wrapper's existing address, so no native memory is allocated and the cleanup
    // methods stay empty.
    return @managed == null ? System.IntPtr.Zero : (System.IntPtr)path_properties.__ConvertToUnmanaged((Autodesk.Max.Ipath_properties)@managed);
  }
  public virtual unsafe object MarshalNativeToManaged(
    System.IntPtr @unmanaged)
  {
    // Zero maps to null; otherwise a fresh non-owning wrapper is returned on each call.
    return @unmanaged == System.IntPtr.Zero ? null : new path_properties((global::path_properties*)@unmanaged.ToPointer(), false);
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
/*XlatC# end of generated code (MAXScript\path_properties.cs) */
