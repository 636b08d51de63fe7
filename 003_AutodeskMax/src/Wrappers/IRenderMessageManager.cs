/*
 * Wraps a native render message manager that opens, hides and closes a message window, logs
 * messages and handles a log file per message source. Display and logging switches are exposed as
 * properties. Every member forwards to a NativeMethods call, and no state is kept beyond the
 * pointer and the ownership flag, so property reads always reflect the native setting. Identity
 * follows the pointer value, both through Equals(object) and a typed Equals overload. An owning
 * wrapper deletes the native manager once, on Dispose or finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class IRenderMessageManager : global::Autodesk.Max.IImplementable, IUnmanagedContainerIRenderMessageManager, global::Autodesk.Max.IIRenderMessageManager
{
  /// <summary>
  /// Native manager being wrapped, read through the virtual unmanaged() by every forwarded call.
  /// </summary>
  unsafe private global::IRenderMessageManager *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer and then clears ownership, so Dispose followed by the
  /// finalizer cannot delete twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IRenderMessageManager(global::IRenderMessageManager *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IRenderMessageManager *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for null. Otherwise the argument's Implementation must be an
  /// IUnmanagedContainerIRenderMessageManager, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::IRenderMessageManager *__ConvertToUnmanaged(global::Autodesk.Max.IIRenderMessageManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRenderMessageManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRenderMessageManager();
  }
  unsafe public virtual global::IRenderMessageManager *unmanagedIRenderMessageManager()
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
  /// <summary>
  /// Equal when the other object's Implementation reports the same NativePointer. Anything that is
  /// not IImplementable, or whose Implementation is not an INativeObject, compares unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool OpenMessageWindow()
  {
    return NativeMethods.IRenderMessageManager_OpenMessageWindow(this.unmanaged());
  }
  /// <summary>
  /// This overload takes no source; the overload further down clears messages for one message
  /// source.
  /// </summary>
  public virtual unsafe void ClearDisplayedMessages()
  {
    NativeMethods.IRenderMessageManager_ClearDisplayedMessages(this.unmanaged());
  }
  public virtual unsafe void CloseMessageWindow()
  {
    NativeMethods.IRenderMessageManager_CloseMessageWindow(this.unmanaged());
  }
  public virtual unsafe void HideMessageWindow()
  {
    NativeMethods.IRenderMessageManager_HideMessageWindow(this.unmanaged());
  }
  /// <summary>
  /// The message source, type, system log type value and text all go to native code unchanged, and
  /// the bool result is passed straight back.
  /// </summary>
  public virtual unsafe bool LogMessage(global::Autodesk.Max.IRenderMessageManager.MessageSource msgSource, global::Autodesk.Max.IRenderMessageManager.MessageType msgType, uint systemLogType, string msgBody)
  {
    return NativeMethods.IRenderMessageManager_LogMessage(this.unmanaged(), msgSource, msgType, systemLogType, msgBody);
  }
  public virtual unsafe void FlushPendingMessages(global::Autodesk.Max.IRenderMessageManager.MessageSource source)
  {
    NativeMethods.IRenderMessageManager_FlushPendingMessages(this.unmanaged(), source);
  }
  public virtual unsafe void ClearDisplayedMessages(global::Autodesk.Max.IRenderMessageManager.MessageSource source)
  {
    NativeMethods.IRenderMessageManager_ClearDisplayedMessages(this.unmanaged(), source);
  }
  /// <summary>
  /// Opening, flushing and closing each name the message source whose log file they act on; only
  /// OpenLogFile returns a result.
  /// </summary>
  public virtual unsafe bool OpenLogFile(global::Autodesk.Max.IRenderMessageManager.MessageSource source)
  {
    return NativeMethods.IRenderMessageManager_OpenLogFile(this.unmanaged(), source);
  }
  public virtual unsafe void FlushLogFile(global::Autodesk.Max.IRenderMessageManager.MessageSource source)
  {
    NativeMethods.IRenderMessageManager_FlushLogFile(this.unmanaged(), source);
  }
  public virtual unsafe void CloseLogFile(global::Autodesk.Max.IRenderMessageManager.MessageSource source)
  {
    NativeMethods.IRenderMessageManager_CloseLogFile(this.unmanaged(), source);
  }
  /// <summary>
  /// The delegate and param are handed to native code as given; UnRegisterChangeCallback takes the
  /// same pair of arguments.
  /// </summary>
  public virtual unsafe void RegisterChangeCallback(global::Autodesk.Max.GlobalDelegates.Delegate27 callback, global::System.IntPtr param)
  {
    NativeMethods.IRenderMessageManager_RegisterChangeCallback(this.unmanaged(), callback, param);
  }
  public virtual unsafe void UnRegisterChangeCallback(global::Autodesk.Max.GlobalDelegates.Delegate27 callback, global::System.IntPtr param)
  {
    NativeMethods.IRenderMessageManager_UnRegisterChangeCallback(this.unmanaged(), callback, param);
  }
  public virtual unsafe bool OpenMessageWindowOnError
  {
    get
    {
      return NativeMethods.IRenderMessageManager_get_OpenMessageWindowOnError(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderMessageManager_set_OpenMessageWindowOnError(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowInformationMessages
  {
    get
    {
      return NativeMethods.IRenderMessageManager_get_ShowInformationMessages(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderMessageManager_set_ShowInformationMessages(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowProgressMessages
  {
    get
    {
      return NativeMethods.IRenderMessageManager_get_ShowProgressMessages(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderMessageManager_set_ShowProgressMessages(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LogDebugMessages
  {
    get
    {
      return NativeMethods.IRenderMessageManager_get_LogDebugMessages(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderMessageManager_set_LogDebugMessages(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The template is a settable string, whereas GetLogFileName asks native code for the file name
  /// of one given source.
  /// </summary>
  public virtual unsafe string LogFileNameTemplate
  {
    get
    {
      return NativeMethods.IRenderMessageManager_get_LogFileNameTemplate(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderMessageManager_set_LogFileNameTemplate(this.unmanaged(), value);
    }
  }
  public virtual unsafe string GetLogFileName(global::Autodesk.Max.IRenderMessageManager.MessageSource source)
  {
    return NativeMethods.IRenderMessageManager_GetLogFileName(this.unmanaged(), source);
  }
  public virtual unsafe bool LogFileON
  {
    get
    {
      return NativeMethods.IRenderMessageManager_get_LogFileON(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderMessageManager_set_LogFileON(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LogFileAppend
  {
    get
    {
      return NativeMethods.IRenderMessageManager_get_LogFileAppend(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderMessageManager_set_LogFileAppend(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Typed comparison in which null gives false. The argument is cast to IImplementable through
  /// object, so an argument that is not IImplementable makes the cast throw, where Equals(object)
  /// would return false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IIRenderMessageManager other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Deletes the native manager only when this wrapper still owns it and Dispose was never called.
  /// </summary>
  ~IRenderMessageManager()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// The disposing flag is ignored by Dispose(bool), and suppressing finalization skips a second
  /// pass that would have nothing left to delete.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
