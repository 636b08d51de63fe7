/*
 * Exposes a native scripted plugin: its locals, flags, version, reference target, parameter blocks
 * and loader, plus enable state, indexed locals, rollup pages and reference-change notification.
 * Every member forwards this wrapper's native pointer to a matching NativeMethods entry. Object
 * setters unwrap managed objects with their type's __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPlugin
{
  public virtual unsafe global::Autodesk.Max.IValue Locals
  {
    get
    {
      return NativeMethods.MSPlugin_get_Locals(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPlugin_set_Locals(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Flags_ is a 16-bit short, narrower than the uint flag words used elsewhere.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MSPlugin_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPlugin_set_Flags_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Version
  {
    get
    {
      return NativeMethods.MSPlugin_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPlugin_set_Version(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Ref
  {
    get
    {
      return NativeMethods.MSPlugin_get_Ref(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPlugin_set_Ref(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The parameter-block tab passes to and from the native layer with no managed conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> Pblocks
  {
    get
    {
      return NativeMethods.MSPlugin_get_Pblocks(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPlugin_set_Pblocks(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IILoad Iload
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ILoad(NativeMethods.MSPlugin_get_Iload(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPlugin_set_Iload(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Disable and Enable change the native state, and Enabled reads it back. No state is kept on the
  /// managed side.
  /// </summary>
  public virtual unsafe void Disable()
  {
    NativeMethods.MSPlugin_Disable(this.unmanaged());
  }
  public virtual unsafe void Enable()
  {
    NativeMethods.MSPlugin_Enable(this.unmanaged());
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.MSPlugin_get_Enabled(this.unmanaged());
    }
  }
  /// <summary>
  /// index is not range-checked here. SetLocal unwraps the value through Value.__ConvertToUnmanaged
  /// before storing it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetLocal(int index)
  {
    return NativeMethods.MSPlugin_GetLocal(this.unmanaged(), index);
  }
  public virtual unsafe void SetLocal(int index, global::Autodesk.Max.IValue val)
  {
    NativeMethods.MSPlugin_SetLocal(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// Every argument passes through unchanged. The returned handle is what DeleteRollupPage expects
  /// in order to remove that page later.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint vflags, int category)
  {
    return NativeMethods.MSPlugin_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, vflags, category);
  }
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.MSPlugin_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  public virtual unsafe global::Autodesk.Max.IIRollupWindow RollupWindow
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.MSPlugin_get_RollupWindow(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Forwards a raw window message, with its handle and parameters, to the native side unchanged.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.MSPlugin_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  /// <summary>
  /// partID is passed by ref, so any change the native side makes to it is visible to the caller
  /// afterwards. changeInt and hTarget are unwrapped to native pointers first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.MSPlugin_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// Read-only. The native result comes back without a wrapper being built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget _Delegate
  {
    get
    {
      return NativeMethods.MSPlugin_get__Delegate(this.unmanaged());
    }
  }
}
}
