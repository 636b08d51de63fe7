/*
 * Gives managed access to a native path_property block, exposing the float at its start as Val.
 * The wrapper keeps the pointer and an ownership flag. Only an owning instance passes the block to
 * Module1.biuj, and only once, whether Dispose or the finalizer gets there first. Identity and
 * hashing come from the block's address, so separate wrappers of one block are equal.
 */
namespace Autodesk.Max.Wrappers;
public unsafe partial class path_property : Autodesk.Max.IImplementable, IUnmanagedContainerpath_property, Autodesk.Max.Ipath_property
{
  /// <summary>
  /// Address dereferenced by Val; it keeps its value after release, so an owning instance must not
  /// be used after disposal.
  /// </summary>
  private unsafe global::path_property* unmanaged_;
  // True if this instance owns the unmanaged memory.
  protected bool owning_;
  private unsafe void ReleaseUnmanaged()
  {
    // Release is skipped for non-owning wrappers and for a null pointer.
    if(owning_ && @unmanaged() != null)
    {
      global::Module1.biuj(@unmanaged());
      // Resetting the flag prevents a second release from the finalizer or a repeated Dispose.
      owning_ = false;
    }
  }
  // Constructor
  public unsafe path_property(
    global::path_property* @unmanaged,
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
  {
    unmanaged_ = @unmanaged;
    owning_ = owning;
  }
  private void Destroy()
  {
    ReleaseUnmanaged();
  }
  ~path_property()
  {
    Destroy();
  }
  #region IUnmanagedContainer methods
  public virtual unsafe global::path_property* @unmanaged()
  {
    return unmanaged_;
  }
  #endregion
  #region IUnmanagedContainer wrappers
  public static unsafe global::path_property* __ConvertToUnmanaged(
    Autodesk.Max.Ipath_property @managed)
  {
    if(@managed == null)
      return null;
    // Null gives null; otherwise the implementation is cast to IUnmanagedContainerpath_property,
    // which throws if it does not implement it.
    return ((IUnmanagedContainerpath_property)@managed.Implementation).unmanagedpath_property();
  }
  public virtual unsafe global::path_property* unmanagedpath_property()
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
    Autodesk.Max.Ipath_property other)
  {
    if(other == null)
      return false;
    // Equality by address: the same block seen through two wrappers compares equal, while a
    // non-INativeObject implementation compares unequal.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public override bool Equals(
    object obj)
  {
    return obj == null ? false : Equals(obj as Autodesk.Max.Ipath_property);
  }
  #endregion
  public virtual unsafe float Val
  {
    get
    {
      // Reads offset zero of the block as a float, with no null check before the dereference.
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
    // Finalization is suppressed because Dispose has already released any owned memory.
    System.GC.SuppressFinalize(this);
  }
  #endregion
}
/*XlatC# end of generated code (MAXScript\path_property.cs) */
