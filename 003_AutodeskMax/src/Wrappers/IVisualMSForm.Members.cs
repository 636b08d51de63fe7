/*
 * Drives a native form object. It can open the form with a callback and source text, set its type,
 * name, caption and size, add items and code, look items up by name, generate script text, and
 * read or set source bounds. Each member forwards to one NativeMethods call and keeps no managed
 * state.
 */
namespace Autodesk.Max.Wrappers
{
partial class IVisualMSForm
{
  public virtual unsafe void Open(global::Autodesk.Max.IIVisualMSCallback cb, string source)
  {
    NativeMethods.IVisualMSForm_Open(this.unmanaged(), global::Autodesk.Max.Wrappers.IVisualMSCallback.__ConvertToUnmanaged(cb), source);
  }
  public virtual unsafe void Close()
  {
    NativeMethods.IVisualMSForm_Close(this.unmanaged());
  }
  public virtual unsafe void InitForm(string formType, string formName, string caption)
  {
    NativeMethods.IVisualMSForm_InitForm(this.unmanaged(), formType, formName, caption);
  }
  public virtual unsafe void SetWidth(int w)
  {
    NativeMethods.IVisualMSForm_SetWidth(this.unmanaged(), w);
  }
  public virtual unsafe void SetHeight(int h)
  {
    NativeMethods.IVisualMSForm_SetHeight(this.unmanaged(), h);
  }
  /// <summary>
  /// src_from and src_to are passed through as given, and AddCode takes the same pair. The form's
  /// own from/to pair is set through SetSourceBounds.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIVisualMSItem AddItem(string itemType, string itemName, string text, int src_from, int src_to)
  {
    return NativeMethods.IVisualMSForm_AddItem(this.unmanaged(), itemType, itemName, text, src_from, src_to);
  }
  public virtual unsafe global::Autodesk.Max.IIVisualMSItem AddCode(string code, int src_from, int src_to)
  {
    return NativeMethods.IVisualMSForm_AddCode(this.unmanaged(), code, src_from, src_to);
  }
  public virtual unsafe global::Autodesk.Max.IIVisualMSItem FindItem(string itemName)
  {
    return NativeMethods.IVisualMSForm_FindItem(this.unmanaged(), itemName);
  }
  /// <summary>
  /// script is passed by reference so the generated text can be written back into the caller's
  /// variable; the boolean comes from the native call.
  /// </summary>
  public virtual unsafe bool GenScript(ref string script, string indent)
  {
    return NativeMethods.IVisualMSForm_GenScript(this.unmanaged(), ref script, indent);
  }
  /// <summary>
  /// from and to are ref parameters, so the native call can write both values back alongside its
  /// boolean result.
  /// </summary>
  public virtual unsafe bool HasSourceBounds(ref int from, ref int to)
  {
    return NativeMethods.IVisualMSForm_HasSourceBounds(this.unmanaged(), ref from, ref to);
  }
  public virtual unsafe void SetSourceBounds(int from, int to)
  {
    NativeMethods.IVisualMSForm_SetSourceBounds(this.unmanaged(), from, to);
  }
}
}
