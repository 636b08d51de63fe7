/*
 * Forwards text-object edits and reads to NativeMethods using the wrapper's native pointer. Text
 * and font changes report success as a bool, the font name and string come back as managed
 * strings, and italic and underline are read and written through properties.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITextObject
{
  public virtual unsafe bool ChangeText(string string_)
  {
    return NativeMethods.ITextObject_ChangeText(this.unmanaged(), string_);
  }
  public virtual unsafe bool ChangeFont(string name, uint flags)
  {
    return NativeMethods.ITextObject_ChangeFont(this.unmanaged(), name, flags);
  }
  public virtual unsafe string Font
  {
    get
    {
      return NativeMethods.ITextObject_get_Font(this.unmanaged());
    }
  }
  public virtual unsafe string String
  {
    get
    {
      return NativeMethods.ITextObject_get_String(this.unmanaged());
    }
  }
  public virtual unsafe bool Italic
  {
    get
    {
      return NativeMethods.ITextObject_get_Italic(this.unmanaged());
    }
    set
    {
      NativeMethods.ITextObject_set_Italic(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Underline
  {
    get
    {
      return NativeMethods.ITextObject_get_Underline(this.unmanaged());
    }
    set
    {
      NativeMethods.ITextObject_set_Underline(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Alignment is written only through this bool-returning call and read back through the Alignment
  /// property.
  /// </summary>
  public virtual unsafe bool SetAlignment(int type)
  {
    return NativeMethods.ITextObject_SetAlignment(this.unmanaged(), type);
  }
  public virtual unsafe int Alignment
  {
    get
    {
      return NativeMethods.ITextObject_get_Alignment(this.unmanaged());
    }
  }
}
}
