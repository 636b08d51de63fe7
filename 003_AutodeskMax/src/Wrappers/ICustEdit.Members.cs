/*
 * Forwards edit-control calls to NativeMethods with the native pointer from this.unmanaged(),
 * keeping no state in the wrapper itself. Text can be set from a string, an int, or a float with a
 * precision argument. It can be read back as text or through GetInt and GetFloat. Focus,
 * return-key and kill-focus settings and the parameter-block link pass straight through.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustEdit
{
  public virtual unsafe void GetText(string text, int ct)
  {
    NativeMethods.ICustEdit_GetText(this.unmanaged(), text, ct);
  }
  /// <summary>
  /// ref lets the native call replace the caller's string.
  /// </summary>
  public virtual unsafe void GetText(ref string text)
  {
    NativeMethods.ICustEdit_GetText(this.unmanaged(), ref text);
  }
  public virtual unsafe int TextLength
  {
    get
    {
      return NativeMethods.ICustEdit_get_TextLength(this.unmanaged());
    }
  }
  public virtual unsafe void SetText(string text)
  {
    NativeMethods.ICustEdit_SetText(this.unmanaged(), text);
  }
  public virtual unsafe void SetText(int i)
  {
    NativeMethods.ICustEdit_SetText(this.unmanaged(), i);
  }
  public virtual unsafe void SetText(float f, int precision)
  {
    NativeMethods.ICustEdit_SetText(this.unmanaged(), f, precision);
  }
  /// <summary>
  /// The valid pointer is passed to the native side unchanged; GetFloat below takes its argument
  /// the same way.
  /// </summary>
  public virtual unsafe int GetInt(global::System.IntPtr valid)
  {
    return NativeMethods.ICustEdit_GetInt(this.unmanaged(), valid);
  }
  public virtual unsafe float GetFloat(global::System.IntPtr valid)
  {
    return NativeMethods.ICustEdit_GetFloat(this.unmanaged(), valid);
  }
  public virtual unsafe void SetLeading(int lead)
  {
    NativeMethods.ICustEdit_SetLeading(this.unmanaged(), lead);
  }
  public virtual unsafe void WantReturn(bool yesNo)
  {
    NativeMethods.ICustEdit_WantReturn(this.unmanaged(), yesNo);
  }
  public virtual unsafe bool GotReturn
  {
    get
    {
      return NativeMethods.ICustEdit_get_GotReturn(this.unmanaged());
    }
  }
  public virtual unsafe void GiveFocus()
  {
    NativeMethods.ICustEdit_GiveFocus(this.unmanaged());
  }
  public virtual unsafe bool Focus
  {
    get
    {
      return NativeMethods.ICustEdit_get_Focus(this.unmanaged());
    }
  }
  public virtual unsafe void WantDlgNextCtl(bool yesNo)
  {
    NativeMethods.ICustEdit_WantDlgNextCtl(this.unmanaged(), yesNo);
  }
  public virtual unsafe void SetNotifyOnKillFocus(bool onOff)
  {
    NativeMethods.ICustEdit_SetNotifyOnKillFocus(this.unmanaged(), onOff);
  }
  public virtual unsafe void SetBold(bool onOff)
  {
    NativeMethods.ICustEdit_SetBold(this.unmanaged(), onOff);
  }
  /// <summary>
  /// The reference target is converted with ReferenceTarget.__ConvertToUnmanaged; subNum passes
  /// through unchanged.
  /// </summary>
  public virtual unsafe void SetParamBlock(global::Autodesk.Max.IReferenceTarget pb, int subNum)
  {
    NativeMethods.ICustEdit_SetParamBlock(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(pb), subNum);
  }
}
}
