/*
 * Wraps a native bmmHistoryList pointer for managed callers. The constructor stores the pointer
 * and an ownership flag, each operation forwards that pointer to a Module1 entry point, and
 * equality and hashing go by the address. Release happens at most once, through Dispose or the
 * finalizer, and only for an owning instance. CustomMarshalerbmmHistoryList converts in both
 * directions during interop calls. It unwraps a managed object to its stored pointer, or wraps a
 * native pointer in a new non-owning instance, so pointers coming from native code are never
 * released here.
 */
namespace Autodesk.Max.Wrappers;
public unsafe partial class bmmHistoryList : Autodesk.Max.IImplementable, IUnmanagedContainerbmmHistoryList, Autodesk.Max.IbmmHistoryList
{
  /// <summary>
  /// Native address that every member passes on. It is set once in the constructor and keeps its
  /// value even after release.
  /// </summary>
  private unsafe global::bmmHistoryList* unmanaged_;
  // True if this instance owns the unmanaged memory.
  protected bool owning_;
  private unsafe void ReleaseUnmanaged()
  {
    // Both checks matter: a non-owning wrapper must leave native memory alone, and a null pointer
    // has nothing to release.
    if(owning_ && @unmanaged() != null)
    {
      global::Module1.biuj(@unmanaged());
      // Clearing the flag turns any later call into a no-op, so Dispose followed by the finalizer,
      // or Dispose called twice, releases the pointer only once.
      owning_ = false;
    }
  }
  // Constructor
  public unsafe bmmHistoryList(
    global::bmmHistoryList* @unmanaged,
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
  {
    unmanaged_ = @unmanaged;
    owning_ = owning;
  }
  private void Destroy()
  {
    ReleaseUnmanaged();
  }
  ~bmmHistoryList()
  {
    Destroy();
  }
  #region IUnmanagedContainer methods
  public virtual unsafe global::bmmHistoryList* @unmanaged()
  {
    return unmanaged_;
  }
  #endregion
  #region IUnmanagedContainer wrappers
  public static unsafe global::bmmHistoryList* __ConvertToUnmanaged(
    Autodesk.Max.IbmmHistoryList @managed)
  {
    if(@managed == null)
      return null;
    // Reads the pointer through Implementation rather than the argument itself; an implementation
    // that is not an IUnmanagedContainerbmmHistoryList makes this cast throw InvalidCastException.
    return ((IUnmanagedContainerbmmHistoryList)@managed.Implementation).unmanagedbmmHistoryList();
  }
  public virtual unsafe global::bmmHistoryList* unmanagedbmmHistoryList()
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
    Autodesk.Max.IbmmHistoryList other)
  {
    if(other == null)
      return false;
    // Identity is the native address, so two wrappers around the same pointer are equal whatever
    // their ownership. If the other implementation is not an INativeObject, the null-conditional
    // yields null and the comparison is false.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public override bool Equals(
    object obj)
  {
    return obj == null ? false : Equals(obj as Autodesk.Max.IbmmHistoryList);
  }
  #endregion
  public virtual unsafe void SetDlgInfo(
    System.IntPtr _hParent,
    System.IntPtr _hChild,
    int ListID)
  {
    // Both IntPtr values are reinterpreted as Win32 window handle pointers without checks, and
    // ListID goes through unchanged.
    global::Module1.bjsr(@unmanaged(), (global::HWND__*)_hParent.ToPointer(), (global::HWND__*)_hChild.ToPointer(), ListID);
  }
  public virtual unsafe void LoadDefaults()
  {
    global::Module1.bjsq(@unmanaged());
  }
  public virtual unsafe void LoadList()
  {
    global::Module1.bjsp(@unmanaged());
  }
  public virtual unsafe void SaveList()
  {
    global::Module1.bjso(@unmanaged());
  }
  public virtual unsafe void SetPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool first)
  {
    global::Module1.bjsl(@unmanaged(), first);
  }
  public virtual unsafe System.String DefaultPath
  {
    get
    {
      // Copies the null-terminated native text into a new managed string on every read, so a
      // returned value does not follow later native changes.
      return new System.String(global::Module1.bjsm(@unmanaged()));
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      // Not cached: each read asks the native object again.
      return global::Module1.bjsk(@unmanaged());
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
    System.GC.SuppressFinalize(this);
  }
  #endregion
}
public class CustomMarshalerbmmHistoryList : System.Runtime.InteropServices.ICustomMarshaler
{
  static CustomMarshalerbmmHistoryList instance = null;
  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
  {
    // The cookie is ignored; one shared marshaler is created on first request and returned for
    // every later one.
    if(instance == null)
      instance = new CustomMarshalerbmmHistoryList();
    return instance;
  }
  public virtual unsafe System.IntPtr MarshalManagedToNative(
    object @managed)
  {
    return @managed == null ? System.IntPtr.Zero : (System.IntPtr)bmmHistoryList.__ConvertToUnmanaged((Autodesk.Max.IbmmHistoryList)@managed);
  }
  public virtual unsafe object MarshalNativeToManaged(
    System.IntPtr @unmanaged)
  {
    // Zero maps to null. Any other pointer gets a fresh non-owning wrapper per call, and
    // address-based equality still matches wrappers of the same pointer.
    return @unmanaged == System.IntPtr.Zero ? null : new bmmHistoryList((global::bmmHistoryList*)@unmanaged.ToPointer(), false);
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
/*XlatC# end of generated code (MAXScript\bmmHistoryList.cs) */
