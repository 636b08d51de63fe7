/*
 * Gives managed code access to a native custom button; each member passes the pointer from
 * this.unmanaged() and its arguments to a matching NativeMethods function and returns that
 * function's result. The shown code keeps no state of its own, so text, icon, fly-off, check and
 * notification settings live in the native control. Arguments that are wrappers themselves, such
 * as icons, fly-off data, drag-and-drop managers and macro data, are turned into native pointers
 * with their class's __ConvertToUnmanaged before the call. Pointers that come back are wrapped in
 * new non-owning objects.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustButton
{
  /// <summary>
  /// Passes the string and the count ct straight to the native call; the by-reference overload
  /// below is the one that can assign a new string to the caller's variable.
  /// </summary>
  public virtual unsafe void GetText(string text, int ct)
  {
    NativeMethods.ICustButton_GetText(this.unmanaged(), text, ct);
  }
  public virtual unsafe void SetText(string text)
  {
    NativeMethods.ICustButton_SetText(this.unmanaged(), text);
  }
  /// <summary>
  /// Because text is passed by ref, the native call may replace the caller's string.
  /// </summary>
  public virtual unsafe void GetText(ref string text)
  {
    NativeMethods.ICustButton_GetText(this.unmanaged(), ref text);
  }
  /// <summary>
  /// Read from the native control on each access; nothing is cached here.
  /// </summary>
  public virtual unsafe int TextLength
  {
    get
    {
      return NativeMethods.ICustButton_get_TextLength(this.unmanaged());
    }
  }
  /// <summary>
  /// hImage and the four index arguments reach the native call in the order given, so swapping two
  /// of them here would change which images the native side receives; w and h pass through
  /// unchanged.
  /// </summary>
  public virtual unsafe void SetImage(global::System.IntPtr hImage, int iOutEn, int iInEn, int iOutDis, int iInDis, int w, int h)
  {
    NativeMethods.ICustButton_SetImage(this.unmanaged(), hImage, iOutEn, iInEn, iOutDis, iInDis, w, h);
  }
  /// <summary>
  /// The managed icon is converted to a native pointer with MaxBmpFileIcon.__ConvertToUnmanaged
  /// before the call; SetInIcon below does the same for its icon.
  /// </summary>
  public virtual unsafe void SetIcon(global::Autodesk.Max.IMaxBmpFileIcon pIcon, int w, int h)
  {
    NativeMethods.ICustButton_SetIcon(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxBmpFileIcon.__ConvertToUnmanaged(pIcon), w, h);
  }
  public virtual unsafe void SetInIcon(global::Autodesk.Max.IMaxBmpFileIcon pInIcon, int w, int h)
  {
    NativeMethods.ICustButton_SetInIcon(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxBmpFileIcon.__ConvertToUnmanaged(pInIcon), w, h);
  }
  /// <summary>
  /// Takes an icon name string instead of an icon object; IconName reads the name from the native
  /// control.
  /// </summary>
  public virtual unsafe void SetIconByName(string iconName, int iconWidth, int iconHeight)
  {
    NativeMethods.ICustButton_SetIconByName(this.unmanaged(), iconName, iconWidth, iconHeight);
  }
  public virtual unsafe string IconName
  {
    get
    {
      return NativeMethods.ICustButton_get_IconName(this.unmanaged());
    }
  }
  public virtual unsafe void SetType(global::Autodesk.Max.CustButType type)
  {
    NativeMethods.ICustButton_SetType(this.unmanaged(), type);
  }
  /// <summary>
  /// The fly-off data wrapper is converted with FlyOffData.__ConvertToUnmanaged, while count,
  /// timeOut, init, dir and columns pass through unchanged.
  /// </summary>
  public virtual unsafe void SetFlyOff(int count, global::Autodesk.Max.IFlyOffData data, int timeOut, int init, int dir, int columns)
  {
    NativeMethods.ICustButton_SetFlyOff(this.unmanaged(), count, global::Autodesk.Max.Wrappers.FlyOffData.__ConvertToUnmanaged(data), timeOut, init, dir, columns);
  }
  /// <summary>
  /// The managed IArray&lt;string&gt; is handed to NativeMethods as is, with no conversion in this
  /// method.
  /// </summary>
  public virtual unsafe void SetFlyOffIconsByName(global::Autodesk.Max.IArray<string> flyOffIcons, int timeOut, int init, int dir, int columns)
  {
    NativeMethods.ICustButton_SetFlyOffIconsByName(this.unmanaged(), flyOffIcons, timeOut, init, dir, columns);
  }
  public virtual unsafe global::Autodesk.Max.IArray<string> FlyOffIconNames
  {
    get
    {
      return NativeMethods.ICustButton_get_FlyOffIconNames(this.unmanaged());
    }
  }
  /// <summary>
  /// The notify flag is forwarded along with the index f; CurFlyOff asks the native control for its
  /// current index.
  /// </summary>
  public virtual unsafe void SetCurFlyOff(int f, bool notify)
  {
    NativeMethods.ICustButton_SetCurFlyOff(this.unmanaged(), f, notify);
  }
  public virtual unsafe int CurFlyOff
  {
    get
    {
      return NativeMethods.ICustButton_get_CurFlyOff(this.unmanaged());
    }
  }
  public virtual unsafe bool IsChecked
  {
    get
    {
      return NativeMethods.ICustButton_get_IsChecked(this.unmanaged());
    }
  }
  /// <summary>
  /// The trailing underscore keeps the parameter name clear of the C# keyword checked.
  /// </summary>
  public virtual unsafe void SetCheck(bool checked_)
  {
    NativeMethods.ICustButton_SetCheck(this.unmanaged(), checked_);
  }
  public virtual unsafe void SetCheckHighlight(bool highlight)
  {
    NativeMethods.ICustButton_SetCheckHighlight(this.unmanaged(), highlight);
  }
  public virtual unsafe void SetButtonDownNotify(bool notify)
  {
    NativeMethods.ICustButton_SetButtonDownNotify(this.unmanaged(), notify);
  }
  public virtual unsafe void SetRightClickNotify(bool notify)
  {
    NativeMethods.ICustButton_SetRightClickNotify(this.unmanaged(), notify);
  }
  /// <summary>
  /// Both accessors go to the native control, so a value set here is read back through the native
  /// getter, not from a managed field.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color HighlightColor
  {
    get
    {
      return NativeMethods.ICustButton_get_HighlightColor(this.unmanaged());
    }
    set
    {
      NativeMethods.ICustButton_set_HighlightColor(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each get builds a new DADMgr wrapper around the returned pointer with owning set to false, so
  /// two reads give two distinct managed objects; set converts the given wrapper with
  /// DADMgr.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDADMgr DADMgr
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DADMgr(NativeMethods.ICustButton_get_DADMgr(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ICustButton_set_DADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same pattern as DADMgr: a new non-owning MacroButtonData wrapper on each get, and a converted
  /// pointer on set.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMacroButtonData MacroButtonData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MacroButtonData(NativeMethods.ICustButton_get_MacroButtonData(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ICustButton_set_MacroButtonData(this.unmanaged(), global::Autodesk.Max.Wrappers.MacroButtonData.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only here; changes go through SetCaptionText, which returns the native call's bool
  /// result.
  /// </summary>
  public virtual unsafe string CaptionText
  {
    get
    {
      return NativeMethods.ICustButton_get_CaptionText(this.unmanaged());
    }
  }
  public virtual unsafe bool SetCaptionText(string text)
  {
    return NativeMethods.ICustButton_SetCaptionText(this.unmanaged(), text);
  }
  public virtual unsafe void UseIconAndText(bool sw)
  {
    NativeMethods.ICustButton_UseIconAndText(this.unmanaged(), sw);
  }
}
}
