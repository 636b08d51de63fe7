/*
 * Gives managed code access to a native LogSys object. Each property reads or writes one native
 * setting through NativeMethods using the stored pointer, and SaveState, LoadState and LogEntry
 * each forward a single call. Wrappers compare and hash by native address, including through a
 * typed Equals overload. Only a wrapper created as owning deletes the native object, and at most
 * once.
 */
namespace Autodesk.Max.Wrappers
{
public class LogSys : global::Autodesk.Max.IImplementable, IUnmanagedContainerLogSys, global::Autodesk.Max.ILogSys
{
  unsafe private global::LogSys *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Frees the native object only if it is owned and the pointer is non-null, then clears
    // ownership so that later calls do nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public LogSys(global::LogSys *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::LogSys *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::LogSys *__ConvertToUnmanaged(global::Autodesk.Max.ILogSys managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument gives a null pointer. Any other argument must expose an Implementation that
    // implements IUnmanagedContainerLogSys, or the cast throws.
    return ((IUnmanagedContainerLogSys)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedLogSys();
  }
  unsafe public virtual global::LogSys *unmanagedLogSys()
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
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Longevity
  {
    get
    {
      return NativeMethods.LogSys_get_Longevity(this.unmanaged());
    }
    set
    {
      NativeMethods.LogSys_set_Longevity(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint LogDays
  {
    get
    {
      return NativeMethods.LogSys_get_LogDays(this.unmanaged());
    }
    set
    {
      NativeMethods.LogSys_set_LogDays(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint LogSize
  {
    get
    {
      return NativeMethods.LogSys_get_LogSize(this.unmanaged());
    }
    set
    {
      NativeMethods.LogSys_set_LogSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SaveState()
  {
    NativeMethods.LogSys_SaveState(this.unmanaged());
  }
  public virtual unsafe void LoadState()
  {
    NativeMethods.LogSys_LoadState(this.unmanaged());
  }
  public virtual unsafe uint LogTypes
  {
    get
    {
      return NativeMethods.LogSys_get_LogTypes(this.unmanaged());
    }
    set
    {
      NativeMethods.LogSys_set_LogTypes(this.unmanaged(), value);
    }
  }
  public virtual unsafe void LogEntry(uint type, bool dialogue, string title, string format, params object[] param4)
  {
    // The title, the format and the params array are passed to the native call unchanged. Nothing
    // here checks that the arguments match the format.
    NativeMethods.LogSys_LogEntry(this.unmanaged(), type, dialogue, title, format, param4);
  }
  public virtual unsafe bool QuietMode
  {
    get
    {
      return NativeMethods.LogSys_get_QuietMode(this.unmanaged());
    }
    set
    {
      NativeMethods.LogSys_set_QuietMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool EnabledMode
  {
    get
    {
      return NativeMethods.LogSys_get_EnabledMode(this.unmanaged());
    }
    set
    {
      NativeMethods.LogSys_set_EnabledMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe string SessionLogName
  {
    get
    {
      return NativeMethods.LogSys_get_SessionLogName(this.unmanaged());
    }
    set
    {
      NativeMethods.LogSys_set_SessionLogName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only here: only a getter is provided, unlike SessionLogName, which can also be set.
  /// </summary>
  public virtual unsafe string NetLogName
  {
    get
    {
      return NativeMethods.LogSys_get_NetLogName(this.unmanaged());
    }
  }
  /// <summary>
  /// Typed overload. A null argument gives false; otherwise the argument is cast to IImplementable
  /// and compared by native address. A non-INativeObject Implementation makes the comparison false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ILogSys other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~LogSys()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Both the finalizer and Dispose() end here, and the disposing flag is ignored, so both paths
    // release the native object the same way.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
