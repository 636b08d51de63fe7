/*
 * Wraps a native TempQuietMode object by address, exposing Restore and deleting the object only
 * when the wrapper owns it. Teardown calls the native Destroy helper and then frees the memory,
 * whether it is reached through Dispose or the finalizer. Wrappers compare and hash by native
 * address, and the marshaler passes null as IntPtr.Zero both ways.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  public class TempQuietMode : IImplementable, IUnmanagedContainerTempQuietMode, Autodesk.Max.ITempQuietMode
  {
    private unsafe global::TempQuietMode* unmanaged_;
    protected bool owning_;
    /// <summary>
    /// Only owning wrappers with a non-null address run Destroy and then delete; all other wrappers
    /// leave the native object alone.
    /// </summary>
    unsafe private void DestroyUnmanaged()
    {
      if (owning_ && unmanaged() != null)
      {
        var _delete = unmanaged();
        if (_delete != null) { 
        // Destroy runs on the still-valid object before delete releases its memory.
        global::Module1.__TempQuietMode_Destroy_0(_delete);
        global::Module1.delete(_delete, 8);
        }
        owning_ = false;
      }
    }
    /// <summary>
    /// Pass owning = true only when this wrapper alone should free the native object; two owning
    /// wrappers for one address would each try to delete it.
    /// </summary>
    public unsafe TempQuietMode(global::TempQuietMode* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    [HandleProcessCorruptedStateExceptions]
    unsafe ~TempQuietMode()
    {
      DestroyUnmanaged();
    }
    public virtual unsafe global::TempQuietMode* unmanaged()
    {
      return unmanaged_;
    }
    public static unsafe global::TempQuietMode* __ConvertToUnmanaged(ITempQuietMode managed)
    {
      if (managed == null) return null;
      return ((IUnmanagedContainerTempQuietMode)managed.Implementation).unmanagedTempQuietMode();
    }
    public virtual unsafe global::TempQuietMode* unmanagedTempQuietMode()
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
    [return: MarshalAs(UnmanagedType.U1)]public virtual bool Equals(ITempQuietMode other)
    {
      if (other == null) return false;
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }
    [return: MarshalAs(UnmanagedType.U1)]public override bool Equals(object obj)
    {
      return obj != null ? Equals(obj as ITempQuietMode) : false;
    }
    /// <summary>
    /// Forwards to the native Restore helper using the stored address, whatever the ownership.
    /// </summary>
    public virtual unsafe void Restore()
    {
      global::Module1.__TempQuietMode_Restore_0(unmanaged());
    }
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      DestroyUnmanaged();
    }
    public void Dispose() { Dispose(true); System.GC.SuppressFinalize(this); }
  }
  public class CustomMarshalerTempQuietMode : ICustomMarshaler
  {
    static CustomMarshalerTempQuietMode instance;
    /// <summary>
    /// The cookie has no effect; all callers share one lazily created marshaler.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) instance = new CustomMarshalerTempQuietMode();
      return instance;
    }
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      // A null managed value becomes IntPtr.Zero; anything else must be an ITempQuietMode whose
      // Implementation exposes the native address, or the casts throw.
      return managed == null ? System.IntPtr.Zero : (System.IntPtr)TempQuietMode.__ConvertToUnmanaged((ITempQuietMode)managed);
    }
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == System.IntPtr.Zero ? null : new TempQuietMode((global::TempQuietMode*)unmanaged.ToPointer(), false);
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
