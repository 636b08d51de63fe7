/*
 * Wraps a native TempBitmapManagerSilentMode object by address, forwards Restore to a native
 * helper, and tears the object down only when the wrapper owns it. Destruction runs the native
 * Destroy helper before freeing the memory, from either Dispose or the finalizer. Equality and
 * hashing follow the native address, and the marshaler maps null to IntPtr.Zero in both
 * directions.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  public class TempBitmapManagerSilentMode : IImplementable, IUnmanagedContainerTempBitmapManagerSilentMode, Autodesk.Max.ITempBitmapManagerSilentMode
  {
    private unsafe global::TempBitmapManagerSilentMode* unmanaged_;
    protected bool owning_;
    /// <summary>
    /// The object is freed in two steps, a native Destroy call and then delete, and this happens
    /// only for owning wrappers.
    /// </summary>
    unsafe private void DestroyUnmanaged()
    {
      if (owning_ && unmanaged() != null)
      {
        var _delete = unmanaged();
        if (_delete != null) { 
        // Destroy must run before delete, because once delete has run the address no longer refers
        // to a live object.
        global::Module1.__TempBitmapManagerSilentMode_Destroy_0(_delete);
        global::Module1.delete(_delete, 8);
        }
        // Reset after teardown so that a second Dispose, or a finalizer that was not suppressed,
        // does nothing.
        owning_ = false;
      }
    }
    public unsafe TempBitmapManagerSilentMode(global::TempBitmapManagerSilentMode* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    [HandleProcessCorruptedStateExceptions]
    unsafe ~TempBitmapManagerSilentMode()
    {
      DestroyUnmanaged();
    }
    public virtual unsafe global::TempBitmapManagerSilentMode* unmanaged()
    {
      return unmanaged_;
    }
    public static unsafe global::TempBitmapManagerSilentMode* __ConvertToUnmanaged(ITempBitmapManagerSilentMode managed)
    {
      if (managed == null) return null;
      return ((IUnmanagedContainerTempBitmapManagerSilentMode)managed.Implementation).unmanagedTempBitmapManagerSilentMode();
    }
    public virtual unsafe global::TempBitmapManagerSilentMode* unmanagedTempBitmapManagerSilentMode()
    {
      return unmanaged();
    }
    public virtual unsafe System.IntPtr NativePointer
    {
      get
      {
        return (System.IntPtr)unmanaged();
      }
    }
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public override unsafe int GetHashCode()
    {
      return ((System.IntPtr)unmanaged()).GetHashCode();
    }
    [return: MarshalAs(UnmanagedType.U1)]public virtual bool Equals(ITempBitmapManagerSilentMode other)
    {
      if (other == null) return false;
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    [return: MarshalAs(UnmanagedType.U1)]public override bool Equals(object obj)
    {
      return obj != null ? Equals(obj as ITempBitmapManagerSilentMode) : false;
    }
    /// <summary>
    /// Passes the stored address straight to the native helper; it can also be called while the
    /// wrapper is non-owning.
    /// </summary>
    public virtual unsafe void Restore()
    {
      global::Module1.__TempBitmapManagerSilentMode_Restore_0(unmanaged());
    }
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      DestroyUnmanaged();
    }
    /// <summary>
    /// Disposing runs the same teardown as the finalizer, then suppresses finalization so the
    /// teardown does not run again.
    /// </summary>
    public void Dispose() { Dispose(true); System.GC.SuppressFinalize(this); }
  }
  public class CustomMarshalerTempBitmapManagerSilentMode : ICustomMarshaler
  {
    static CustomMarshalerTempBitmapManagerSilentMode instance;
    /// <summary>
    /// Lazily creates one shared marshaler and ignores the cookie.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) instance = new CustomMarshalerTempBitmapManagerSilentMode();
      return instance;
    }
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? System.IntPtr.Zero : (System.IntPtr)TempBitmapManagerSilentMode.__ConvertToUnmanaged((ITempBitmapManagerSilentMode)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      // Wrappers made from native values are non-owning, so marshaling never makes managed code
      // responsible for freeing them.
      return unmanaged == System.IntPtr.Zero ? null : new TempBitmapManagerSilentMode((global::TempBitmapManagerSilentMode*)unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData(object managed)
    {
    }
    public virtual void CleanUpNativeData(System.IntPtr unmanaged)
    {
    }
  }
}
