/*
 * A thin managed front for the font subsystem's native objects. Each member fetches
 * this.unmanaged() and makes exactly one NativeMethods call, converting wrapper arguments to
 * native pointers and passing raw handles through as IntPtr. Nothing is cached on the managed
 * side, so every property get or set is its own native call, and the metrics read back whatever
 * native currently holds. The character-building calls take the target shape as a native pointer
 * and report the width through a ref parameter.
 */
namespace Autodesk.Max.Wrappers
{
partial class BezFontEX
{
  public virtual unsafe global::System.IntPtr Font
  {
    get
    {
      // The font comes back as a raw IntPtr, with no wrapper or ownership attached to it.
      return NativeMethods.BezFontEX_get_Font(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class BezFontEX2
{
  public virtual unsafe bool BuildCharacterEx(uint index, float height, global::Autodesk.Max.IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native)
  {
    // Takes the same arguments as BezFont.BuildCharacter plus the ggo_native flag, which passes
    // straight through. width is by ref, so native may overwrite the caller's value.
    return NativeMethods.BezFontEX2_BuildCharacterEx(this.unmanaged(), index, height, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), ref width, fontShapeVersion, ggo_native);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class BezFontEnumProc
{
  public virtual unsafe bool Entry(global::Autodesk.Max.IBezFontInfo info, global::System.IntPtr userInfo)
  {
    // info is reduced to its native pointer, and the bool from native is handed back as is.
    return NativeMethods.BezFontEnumProc_Entry(this.unmanaged(), global::Autodesk.Max.Wrappers.BezFontInfo.__ConvertToUnmanaged(info), userInfo);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class BezFontManager
{
  public virtual unsafe bool FontExists(string name)
  {
    // name is marshalled by the native signature, and no check is made here for null or empty
    // names.
    return NativeMethods.BezFontManager_FontExists(this.unmanaged(), name);
  }
  public virtual unsafe int OpenFont(string name, uint flags)
  {
    // Returns the native int unchanged; BuildCharacterEx below identifies its font by an int
    // handle rather than by a font object.
    return NativeMethods.BezFontManager_OpenFont(this.unmanaged(), name, flags);
  }
  public virtual unsafe bool BuildCharacterEx(int handle, uint index, float height, global::Autodesk.Max.IBezierShape shape, ref float width, int fontShapeVersion, bool ggo_native)
  {
    // The same call as BezFontEX2.BuildCharacterEx with a leading handle. width is by ref and may
    // be rewritten by native.
    return NativeMethods.BezFontManager_BuildCharacterEx(this.unmanaged(), handle, index, height, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), ref width, fontShapeVersion, ggo_native);
  }
  public virtual unsafe bool GetFontInfo(string name, global::Autodesk.Max.IBezFontInfo info)
  {
    // info goes in as its native pointer rather than as a copy. Anything native writes there is
    // therefore visible through the caller's wrapper, whose getters read the native fields.
    return NativeMethods.BezFontManager_GetFontInfo(this.unmanaged(), name, global::Autodesk.Max.Wrappers.BezFontInfo.__ConvertToUnmanaged(info));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class BezFontMetrics
{
  /// <summary>
  /// Each metric is a live view of a native field. Getters read and setters write through
  /// NativeMethods on every access, so there is no managed copy to keep in sync.
  /// </summary>
  public virtual unsafe int Ascent
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_Ascent(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_Ascent(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Descent
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_Descent(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_Descent(this.unmanaged(), value);
    }
  }
  public virtual unsafe int InternalLeading
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_InternalLeading(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_InternalLeading(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ExternalLeading
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_ExternalLeading(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_ExternalLeading(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AveCharWidth
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_AveCharWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_AveCharWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MaxCharWidth
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_MaxCharWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_MaxCharWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Weight
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_Weight(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_Weight(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Overhang
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_Overhang(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_Overhang(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DigitizedAspectX
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_DigitizedAspectX(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_DigitizedAspectX(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DigitizedAspectY
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_DigitizedAspectY(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_DigitizedAspectY(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Italic through CharSet are single bytes, so only values from 0 to 255 can be assigned.
  /// </summary>
  public virtual unsafe byte Italic
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_Italic(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_Italic(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Underlined
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_Underlined(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_Underlined(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte StruckOut
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_StruckOut(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_StruckOut(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte PitchAndFamily
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_PitchAndFamily(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_PitchAndFamily(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte CharSet
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_CharSet(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_CharSet(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Flags, SizeEM, CellHeight and AvgWidth are unsigned, so they cannot hold negative values.
  /// </summary>
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint SizeEM
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_SizeEM(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_SizeEM(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint CellHeight
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_CellHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_CellHeight(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint AvgWidth
  {
    get
    {
      return NativeMethods.BezFontMetrics_get_AvgWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontMetrics_set_AvgWidth(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class FontMgrInterface
{
  /// <summary>
  /// AppInst and AppWnd hand back raw handles as IntPtr, with no wrapping.
  /// </summary>
  public virtual unsafe global::System.IntPtr AppInst
  {
    get
    {
      return NativeMethods.FontMgrInterface_get_AppInst(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr AppWnd
  {
    get
    {
      return NativeMethods.FontMgrInterface_get_AppWnd(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IDllDir AppDllDir
  {
    get
    {
      // The value is returned as NativeMethods gives it, and no wrapper is constructed here.
      return NativeMethods.FontMgrInterface_get_AppDllDir(this.unmanaged());
    }
  }
  public virtual unsafe int FontDirCount
  {
    get
    {
      return NativeMethods.FontMgrInterface_get_FontDirCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Nothing here checks i against FontDirCount; the index goes straight to native.
  /// </summary>
  public virtual unsafe string GetFontDir(int i)
  {
    return NativeMethods.FontMgrInterface_GetFontDir(this.unmanaged(), i);
  }
}
}
