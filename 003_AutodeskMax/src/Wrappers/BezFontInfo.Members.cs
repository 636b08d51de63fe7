/*
 * Exposes the fields of a native font description, reading and writing each one through
 * NativeMethods on every access.
 */
namespace Autodesk.Max.Wrappers
{
partial class BezFontInfo
{
  /// <summary>
  /// This member is implemented explicitly. Its getter returns the class's own Family member, while
  /// its setter writes the native field through NativeMethods.
  /// </summary>
  unsafe string global::Autodesk.Max.IBezFontInfo.Family
  {
    get
    {
      return this.Family;
    }
    set
    {
      NativeMethods.BezFontInfo_set_Family(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.BezFontInfo_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontInfo_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Style
  {
    get
    {
      return NativeMethods.BezFontInfo_get_Style(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontInfo_set_Style(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.BezFontInfo_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontInfo_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.BezFontInfo_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.BezFontInfo_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezFontMetrics Metrics
  {
    get
    {
      // A new wrapper with owning false is created on each read, so two reads give two distinct
      // wrapper objects over whatever pointer native returns.
      return new global::Autodesk.Max.Wrappers.BezFontMetrics(NativeMethods.BezFontInfo_get_Metrics(this.unmanaged()), false);
    }
    set
    {
      // Only the native pointer of the assigned metrics reaches native.
      NativeMethods.BezFontInfo_set_Metrics(this.unmanaged(), global::Autodesk.Max.Wrappers.BezFontMetrics.__ConvertToUnmanaged(value));
    }
  }
}
}
