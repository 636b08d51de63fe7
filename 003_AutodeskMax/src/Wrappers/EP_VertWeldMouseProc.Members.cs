/*
 * Exposes the fields of a native vertex-weld mouse procedure as read-write properties. Every get
 * and set resolves the pointer through unmanaged() and calls NativeMethods, so nothing is cached
 * on the managed side and each read sees the current native value. Setters that take a wrapper
 * type convert the incoming value with __ConvertToUnmanaged first.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_VertWeldMouseProc
{
  /// <summary>
  /// The getter returns the NativeMethods result as it is typed, with no wrapper built here. The
  /// setter converts value through PatchObject.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPatchObject Po
  {
    get
    {
      return NativeMethods.EP_VertWeldMouseProc_get_Po(this.unmanaged());
    }
    set
    {
      NativeMethods.EP_VertWeldMouseProc_set_Po(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each read builds a new IObjParam wrapper with false as the owning argument, so two reads give
  /// two distinct objects; compare their contents, not their references.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjParam MpIP
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.EP_VertWeldMouseProc_get_MpIP(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EP_VertWeldMouseProc_set_MpIP(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// FromVert and ToVert carry plain ints both ways, and nothing here checks their range, so any
  /// bounds come from the native side.
  /// </summary>
  public virtual unsafe int FromVert
  {
    get
    {
      return NativeMethods.EP_VertWeldMouseProc_get_FromVert(this.unmanaged());
    }
    set
    {
      NativeMethods.EP_VertWeldMouseProc_set_FromVert(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ToVert
  {
    get
    {
      return NativeMethods.EP_VertWeldMouseProc_get_ToVert(this.unmanaged());
    }
    set
    {
      NativeMethods.EP_VertWeldMouseProc_set_ToVert(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Anchor and LastPoint each return a new IPoint2 wrapper on every read, built with false as the
  /// owning argument. Writes go through IPoint2.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 Anchor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.EP_VertWeldMouseProc_get_Anchor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EP_VertWeldMouseProc_set_Anchor(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 LastPoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.EP_VertWeldMouseProc_get_LastPoint(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EP_VertWeldMouseProc_set_LastPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
}
}
