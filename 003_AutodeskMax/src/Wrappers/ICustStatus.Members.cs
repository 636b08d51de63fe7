/*
 * Forwards status-control text calls to NativeMethods with this.unmanaged(). Callers can set the
 * text and its StatusTextFormat and read its length. They can read the text back into a ref string
 * or through the string-and-count overload.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustStatus
{
  public virtual unsafe void SetText(string text)
  {
    NativeMethods.ICustStatus_SetText(this.unmanaged(), text);
  }
  public virtual unsafe void SetTextFormat(global::Autodesk.Max.StatusTextFormat f)
  {
    NativeMethods.ICustStatus_SetTextFormat(this.unmanaged(), f);
  }
  public virtual unsafe void GetText(ref string text)
  {
    NativeMethods.ICustStatus_GetText(this.unmanaged(), ref text);
  }
  public virtual unsafe int TextLength
  {
    get
    {
      return NativeMethods.ICustStatus_get_TextLength(this.unmanaged());
    }
  }
  public virtual unsafe void GetText(string text, int ct)
  {
    NativeMethods.ICustStatus_GetText(this.unmanaged(), text, ct);
  }
}
}
