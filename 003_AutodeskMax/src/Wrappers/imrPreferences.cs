/*
 * Wraps a native preferences interface on top of the FPStaticInterface wrapper, which stores the
 * pointer. Every property getter and setter is a direct native call, so nothing is cached and a
 * read after a write shows whatever native code now holds. Change callbacks are registered and
 * unregistered with a delegate and an opaque IntPtr argument. An extra Equals overload compares
 * native addresses against any IInterfaceServer.
 */
namespace Autodesk.Max.Wrappers
{
public class imrPreferences : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerimrPreferences, global::Autodesk.Max.IimrPreferences
{
  /// <summary>
  /// Casts the pointer to the FPStaticInterface type for the base to store; owning is passed on as
  /// given.
  /// </summary>
  unsafe public imrPreferences(global::imrPreferences *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::imrPreferences *unmanaged()
  {
    return (global::imrPreferences*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null. Otherwise the Implementation must implement
  /// IUnmanagedContainerimrPreferences, or the explicit cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::imrPreferences *__ConvertToUnmanaged(global::Autodesk.Max.IimrPreferences managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerimrPreferences)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedimrPreferences();
  }
  unsafe public virtual global::imrPreferences *unmanagedimrPreferences()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Nothing in this method keeps the delegate alive after the call returns, so the caller should
  /// hold a reference to it while it is registered.
  /// </summary>
  public virtual unsafe void RegisterChangeCallback(global::Autodesk.Max.GlobalDelegates.Delegate26 callback, global::System.IntPtr param)
  {
    NativeMethods.imrPreferences_RegisterChangeCallback(this.unmanaged(), callback, param);
  }
  /// <summary>
  /// The delegate and param are forwarded as given, so passing values other than those used at
  /// registration may not match it.
  /// </summary>
  public virtual unsafe void UnRegisterChangeCallback(global::Autodesk.Max.GlobalDelegates.Delegate26 callback, global::System.IntPtr param)
  {
    NativeMethods.imrPreferences_UnRegisterChangeCallback(this.unmanaged(), callback, param);
  }
  /// <summary>
  /// The setter writes straight through to native code, and no change event is raised on this side.
  /// </summary>
  public virtual unsafe bool MRExtensionsActive
  {
    get
    {
      return NativeMethods.imrPreferences_get_MRExtensionsActive(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_MRExtensionsActive(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MRDefaultProductionRenderer
  {
    get
    {
      return NativeMethods.imrPreferences_get_MRDefaultProductionRenderer(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_MRDefaultProductionRenderer(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Like the other flags here, each get or set is its own native call.
  /// </summary>
  public virtual unsafe bool MsgDlgOpenOnError
  {
    get
    {
      return NativeMethods.imrPreferences_get_MsgDlgOpenOnError(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_MsgDlgOpenOnError(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MsgVerbosityInfo
  {
    get
    {
      return NativeMethods.imrPreferences_get_MsgVerbosityInfo(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_MsgVerbosityInfo(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MsgVerbosityProgress
  {
    get
    {
      return NativeMethods.imrPreferences_get_MsgVerbosityProgress(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_MsgVerbosityProgress(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MsgVerbosityDebug
  {
    get
    {
      return NativeMethods.imrPreferences_get_MsgVerbosityDebug(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_MsgVerbosityDebug(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Forwards the request to native code; nothing is returned or tracked here.
  /// </summary>
  public virtual unsafe void OpenMessageDialog()
  {
    NativeMethods.imrPreferences_OpenMessageDialog(this.unmanaged());
  }
  /// <summary>
  /// The string is marshalled on each get and set, and no managed copy is kept.
  /// </summary>
  public virtual unsafe string LogFileName
  {
    get
    {
      return NativeMethods.imrPreferences_get_LogFileName(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_LogFileName(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LogFileON
  {
    get
    {
      return NativeMethods.imrPreferences_get_LogFileON(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_LogFileON(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LogFileAppend
  {
    get
    {
      return NativeMethods.imrPreferences_get_LogFileAppend(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_LogFileAppend(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter and setter are direct native calls, with no value cached on the managed side.
  /// </summary>
  public virtual unsafe bool ShowRenderBrackets
  {
    get
    {
      return NativeMethods.imrPreferences_get_ShowRenderBrackets(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_ShowRenderBrackets(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowVisualFGProgress
  {
    get
    {
      return NativeMethods.imrPreferences_get_ShowVisualFGProgress(this.unmanaged());
    }
    set
    {
      NativeMethods.imrPreferences_set_ShowVisualFGProgress(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns false for null. Otherwise equal means the same native address, and an Implementation
  /// that is not an INativeObject compares unequal because the null-conditional gives null. A
  /// non-IImplementable argument makes the explicit cast throw.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
