/*
 * Mirrors the edit-control wrapper for a native status edit control, forwarding each call to
 * NativeMethods with the pointer from this.unmanaged() and holding no state of its own. It adds
 * SetReadOnly. Text, numeric reads, focus and return-key handling use the same kind of calls as
 * the plain edit control.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustStatusEdit
{
  public virtual unsafe void GetText(string text, int ct)
  {
    NativeMethods.ICustStatusEdit_GetText(this.unmanaged(), text, ct);
  }
  /// <summary>
  /// ref lets the native call assign a new string to the caller's variable.
  /// </summary>
  public virtual unsafe void GetText(ref string text)
  {
    NativeMethods.ICustStatusEdit_GetText(this.unmanaged(), ref text);
  }
  public virtual unsafe int TextLength
  {
    get
    {
      return NativeMethods.ICustStatusEdit_get_TextLength(this.unmanaged());
    }
  }
  public virtual unsafe void SetText(string text)
  {
    NativeMethods.ICustStatusEdit_SetText(this.unmanaged(), text);
  }
  public virtual unsafe void SetText(int i)
  {
    NativeMethods.ICustStatusEdit_SetText(this.unmanaged(), i);
  }
  /// <summary>
  /// f and precision are forwarded together; no rounding happens in this wrapper.
  /// </summary>
  public virtual unsafe void SetText(float f, int precision)
  {
    NativeMethods.ICustStatusEdit_SetText(this.unmanaged(), f, precision);
  }
  /// <summary>
  /// valid is handed over as a raw pointer without checks here; GetFloat treats its argument the
  /// same way.
  /// </summary>
  public virtual unsafe int GetInt(global::System.IntPtr valid)
  {
    return NativeMethods.ICustStatusEdit_GetInt(this.unmanaged(), valid);
  }
  public virtual unsafe float GetFloat(global::System.IntPtr valid)
  {
    return NativeMethods.ICustStatusEdit_GetFloat(this.unmanaged(), valid);
  }
  public virtual unsafe void SetLeading(int lead)
  {
    NativeMethods.ICustStatusEdit_SetLeading(this.unmanaged(), lead);
  }
  public virtual unsafe void WantReturn(bool yesNo)
  {
    NativeMethods.ICustStatusEdit_WantReturn(this.unmanaged(), yesNo);
  }
  public virtual unsafe bool GotReturn
  {
    get
    {
      return NativeMethods.ICustStatusEdit_get_GotReturn(this.unmanaged());
    }
  }
  public virtual unsafe void GiveFocus()
  {
    NativeMethods.ICustStatusEdit_GiveFocus(this.unmanaged());
  }
  public virtual unsafe bool Focus
  {
    get
    {
      return NativeMethods.ICustStatusEdit_get_Focus(this.unmanaged());
    }
  }
  public virtual unsafe void WantDlgNextCtl(bool yesNo)
  {
    NativeMethods.ICustStatusEdit_WantDlgNextCtl(this.unmanaged(), yesNo);
  }
  public virtual unsafe void SetNotifyOnKillFocus(bool onOff)
  {
    NativeMethods.ICustStatusEdit_SetNotifyOnKillFocus(this.unmanaged(), onOff);
  }
  public virtual unsafe void SetBold(bool onOff)
  {
    NativeMethods.ICustStatusEdit_SetBold(this.unmanaged(), onOff);
  }
  /// <summary>
  /// ICustEdit has no counterpart to this call.
  /// </summary>
  public virtual unsafe void SetReadOnly(bool onOff)
  {
    NativeMethods.ICustStatusEdit_SetReadOnly(this.unmanaged(), onOff);
  }
}
}
