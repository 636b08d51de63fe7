/*
 * An EP_CreatePatchMouseProc's native fields are exposed as properties: a patch object, an
 * IObjParam, an int array and three IPoint2 values. Reads and writes go straight to the native
 * fields, and nothing is held on the managed side. Except for Po and Verts, every read builds a
 * new non-owning wrapper, and every write converts the given wrapper to a native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_CreatePatchMouseProc
{
  public virtual unsafe global::Autodesk.Max.IPatchObject Po
  {
    get
    {
      return NativeMethods.EP_CreatePatchMouseProc_get_Po(this.unmanaged());
    }
    set
    {
      NativeMethods.EP_CreatePatchMouseProc_set_Po(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each read wraps the native pointer in a new IObjParam with owning false; the setter converts
  /// through IObjParam.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjParam MpIP
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.EP_CreatePatchMouseProc_get_MpIP(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EP_CreatePatchMouseProc_set_MpIP(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only: the int array comes from NativeMethods, and there is no setter.
  /// </summary>
  public virtual unsafe int[] Verts
  {
    get
    {
      return NativeMethods.EP_CreatePatchMouseProc_get_Verts(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read makes a new IPoint2 wrapper, so two reads compare unequal by reference even for the
  /// same native point; a write passes the pointer from IPoint2.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 Anchor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.EP_CreatePatchMouseProc_get_Anchor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EP_CreatePatchMouseProc_set_Anchor(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same read and write pattern as Anchor.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 LastPoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.EP_CreatePatchMouseProc_get_LastPoint(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EP_CreatePatchMouseProc_set_LastPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same read and write pattern as Anchor and LastPoint.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 StartPoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.EP_CreatePatchMouseProc_get_StartPoint(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EP_CreatePatchMouseProc_set_StartPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
}
}
