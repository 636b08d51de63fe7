/*
 * Gives managed access to a native vector block, exposing the float at its start as X. The wrapper
 * stores the pointer with an ownership flag and, when owning, passes the block to Module1.biuj
 * exactly once, from either Dispose or the finalizer. NativePointer, equality and hashing all go
 * by the block's address, so two wrappers of the same block are interchangeable as keys.
 */
namespace Autodesk.Max.Wrappers;
public unsafe partial class vector : Autodesk.Max.IImplementable, IUnmanagedContainervector, Autodesk.Max.Ivector
{
  /// <summary>
  /// Native block address used by X; assigned in the constructor and never cleared.
  /// </summary>
  private unsafe global::vector* unmanaged_;
  // True if this instance owns the unmanaged memory.
  protected bool owning_;
  private unsafe void ReleaseUnmanaged()
  {
    // Non-owning wrappers and null pointers fall through, leaving native memory untouched.
    if(owning_ && @unmanaged() != null)
    {
      global::Module1.biuj(@unmanaged());
      // After the first release the flag is false, so later calls from the finalizer or Dispose do
      // nothing.
      owning_ = false;
    }
  }
  // Constructor
  public unsafe vector(
    global::vector* @unmanaged,
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
  {
    unmanaged_ = @unmanaged;
    owning_ = owning;
  }
  private void Destroy()
  {
    ReleaseUnmanaged();
  }
  ~vector()
  {
    Destroy();
  }
  #region IUnmanagedContainer methods
  public virtual unsafe global::vector* @unmanaged()
  {
    return unmanaged_;
  }
  #endregion
  #region IUnmanagedContainer wrappers
  public static unsafe global::vector* __ConvertToUnmanaged(
    Autodesk.Max.Ivector @managed)
  {
    if(@managed == null)
      return null;
    // A null argument gives null; otherwise the implementation must be an
    // IUnmanagedContainervector, or the cast throws InvalidCastException.
    return ((IUnmanagedContainervector)@managed.Implementation).unmanagedvector();
  }
  public virtual unsafe global::vector* unmanagedvector()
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
    Autodesk.Max.Ivector other)
  {
    if(other == null)
      return false;
    // Wrappers match when their native addresses match; an implementation that is not an
    // INativeObject yields null and compares unequal.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public override bool Equals(
    object obj)
  {
    return obj == null ? false : Equals(obj as Autodesk.Max.Ivector);
  }
  #endregion
  public virtual unsafe float X
  {
    get
    {
      // Reinterprets the first four bytes at the address as a float; the setter writes the same
      // slot.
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
    // Suppresses the finalizer, since the release is already done.
    System.GC.SuppressFinalize(this);
  }
  #endregion
}
/*XlatC# end of generated code (MAXScript\vector.cs) */
