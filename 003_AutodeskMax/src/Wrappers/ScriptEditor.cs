/*
 * Exposes a native ScriptEditor to managed code: opening and closing its window, the script text
 * and title, and handlers for file open, close and execute, each forwarded to NativeMethods with
 * the stored pointer. Window handles travel as IntPtr in both directions without conversion. As
 * with the other wrappers, the constructor's owning flag decides whether Dispose or the finalizer
 * deletes the native editor, and equality compares native addresses.
 */
namespace Autodesk.Max.Wrappers
{
public class ScriptEditor : global::Autodesk.Max.IImplementable, IUnmanagedContainerScriptEditor, global::Autodesk.Max.IScriptEditor
{
  unsafe private global::ScriptEditor *unmanaged_;
  /// <summary>
  /// True when this wrapper deletes the native editor; cleared after the delete so it happens only
  /// once.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ScriptEditor(global::ScriptEditor *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ScriptEditor *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ScriptEditor *__ConvertToUnmanaged(global::Autodesk.Max.IScriptEditor managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerScriptEditor)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScriptEditor();
  }
  unsafe public virtual global::ScriptEditor *unmanagedScriptEditor()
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
    // Hashes the native address so it agrees with the address-based Equals.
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
  public virtual unsafe global::System.IntPtr DisplayWindow(global::System.IntPtr hParent)
  {
    // hParent and the returned handle pass through unchanged; this class does not keep the handle,
    // so IsDisplayed is read from native code each time.
    return NativeMethods.ScriptEditor_DisplayWindow(this.unmanaged(), hParent);
  }
  public virtual unsafe void CloseWindow(bool notify)
  {
    NativeMethods.ScriptEditor_CloseWindow(this.unmanaged(), notify);
  }
  public virtual unsafe string EditScript
  {
    get
    {
      return NativeMethods.ScriptEditor_get_EditScript(this.unmanaged());
    }
    set
    {
      NativeMethods.ScriptEditor_set_EditScript(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns the native result as is; OnClose and OnExecute follow the same pattern with the window
  /// handle supplied by the caller.
  /// </summary>
  public virtual unsafe bool OnFileOpen(global::System.IntPtr hwnd)
  {
    return NativeMethods.ScriptEditor_OnFileOpen(this.unmanaged(), hwnd);
  }
  public virtual unsafe bool OnClose(global::System.IntPtr hwnd)
  {
    return NativeMethods.ScriptEditor_OnClose(this.unmanaged(), hwnd);
  }
  public virtual unsafe string Title
  {
    get
    {
      return NativeMethods.ScriptEditor_get_Title(this.unmanaged());
    }
    set
    {
      NativeMethods.ScriptEditor_set_Title(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ValueTitle
  {
    get
    {
      // Unlike Title, this is returned as an IValue directly from the native call and has no
      // setter.
      return NativeMethods.ScriptEditor_get_ValueTitle(this.unmanaged());
    }
  }
  public virtual unsafe bool OnExecute(global::System.IntPtr hwnd)
  {
    return NativeMethods.ScriptEditor_OnExecute(this.unmanaged(), hwnd);
  }
  public virtual unsafe bool IsDisplayed
  {
    get
    {
      return NativeMethods.ScriptEditor_get_IsDisplayed(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> DisabledMenuTab
  {
    get
    {
      // Returned straight from the native method; no wrapper is built here, so this class sets no
      // ownership for it.
      return NativeMethods.ScriptEditor_get_DisabledMenuTab(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IScriptEditor other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ScriptEditor()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
