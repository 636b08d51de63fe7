/*
 * Exposes the native spline selection data as three selection bit arrays, for vertices, segments
 * and splines, plus three named selection-set lists. Each getter builds a new wrapper with owning
 * set to false around the pointer that NativeMethods returns. Each setter takes a bit array, an
 * IISplineSelect modifier and a time t, converts the first two to native pointers and passes all
 * three on.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISplineSelectData
{
  /// <summary>
  /// A new wrapper is built on every read, so == between two reads compares references and is false
  /// even when both wrap the same native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray VertSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ISplineSelectData_get_VertSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray SegmentSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ISplineSelectData_get_SegmentSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray SplineSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ISplineSelectData_get_SplineSel(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// set and imod are converted to native pointers before the call, and t is passed as is.
  /// </summary>
  public virtual unsafe void SetVertSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IISplineSelect imod, int t)
  {
    NativeMethods.ISplineSelectData_SetVertSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.ISplineSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetSegmentSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IISplineSelect imod, int t)
  {
    NativeMethods.ISplineSelectData_SetSegmentSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.ISplineSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetSplineSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IISplineSelect imod, int t)
  {
    NativeMethods.ISplineSelectData_SetSplineSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.ISplineSelect.__ConvertToUnmanaged(imod), t);
  }
  /// <summary>
  /// Same rule as the bit arrays: each read returns a fresh non-owning GenericNamedSelSetList.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedVertSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.ISplineSelectData_get_NamedVertSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedSegmentSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.ISplineSelectData_get_NamedSegmentSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedSplineSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.ISplineSelectData_get_NamedSplineSelList(this.unmanaged()), false);
    }
  }
}
}
