/*
 * Lets a native mrShaderDesc pointer cross the managed interface. The pointer and an ownership
 * flag are stored at construction, and NativePointer, identity and hashing all come from that
 * address. No member here reads the native data, and there is no finalizer.
 * CustomMarshalermrShaderDesc converts during interop calls, unwrapping a managed object to its
 * stored pointer or wrapping a native one in a new non-owning instance. Neither direction
 * allocates, so its cleanup hooks have nothing to free.
 */
namespace Autodesk.Max.Wrappers;
public unsafe class mrShaderDesc : Autodesk.Max.IImplementable, IUnmanagedContainermrShaderDesc, Autodesk.Max.ImrShaderDesc
{
  /// <summary>
  /// Native address returned by every accessor; assigned only in the constructor.
  /// </summary>
  private unsafe global::mrShaderDesc* unmanaged_;
  // True if this instance owns the unmanaged memory.
  protected bool owning_;
  // Constructor
  public unsafe mrShaderDesc(
    global::mrShaderDesc* @unmanaged,
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
  {
    unmanaged_ = @unmanaged;
    owning_ = owning;
  }
  private void Destroy()
  {
  }
  #region IUnmanagedContainer methods
  public virtual unsafe global::mrShaderDesc* @unmanaged()
  {
    return unmanaged_;
  }
  #endregion
  #region IUnmanagedContainer wrappers
  public static unsafe global::mrShaderDesc* __ConvertToUnmanaged(
    Autodesk.Max.ImrShaderDesc @managed)
  {
    if(@managed == null)
      return null;
    // Null gives null. Otherwise the pointer is taken from Implementation, which must be an
    // IUnmanagedContainermrShaderDesc or the cast throws.
    return ((IUnmanagedContainermrShaderDesc)@managed.Implementation).unmanagedmrShaderDesc();
  }
  public virtual unsafe global::mrShaderDesc* unmanagedmrShaderDesc()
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
    // The hash comes from the same address Equals compares, so equal wrappers always produce equal
    // hashes.
    return native.GetHashCode();
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual bool Equals(
    Autodesk.Max.ImrShaderDesc other)
  {
    if(other == null)
      return false;
    // For example, a wrapper built over an address and a second one built over the same address
    // from the marshaler compare equal, even though only one may own it.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
  }
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  public override bool Equals(
    object obj)
  {
    // A non-null object that is not an ImrShaderDesc becomes null through as, and Equals then
    // returns false.
    return obj == null ? false : Equals(obj as Autodesk.Max.ImrShaderDesc);
  }
  #endregion
  #region IDisposable methods
  protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
  {
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
  #endregion
}
public class CustomMarshalermrShaderDesc : System.Runtime.InteropServices.ICustomMarshaler
{
  static CustomMarshalermrShaderDesc instance = null;
  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
  {
    // The single shared instance is made on first use; the cookie is not consulted.
    if(instance == null)
      instance = new CustomMarshalermrShaderDesc();
    return instance;
  }
  public virtual unsafe System.IntPtr MarshalManagedToNative(
    object @managed)
  {
    return @managed == null ? System.IntPtr.Zero : (System.IntPtr)mrShaderDesc.__ConvertToUnmanaged((Autodesk.Max.ImrShaderDesc)@managed);
  }
  public virtual unsafe object MarshalNativeToManaged(
    System.IntPtr @unmanaged)
  {
    // Zero maps to null; otherwise a new wrapper is created with owning false on each call.
    return @unmanaged == System.IntPtr.Zero ? null : new mrShaderDesc((global::mrShaderDesc*)@unmanaged.ToPointer(), false);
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
/*XlatC# end of generated code (MAXScript\mrShaderDesc.cs) */
