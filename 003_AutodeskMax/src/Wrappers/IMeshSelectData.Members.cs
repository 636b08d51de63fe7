/*
 * Reads and replaces per-level selections of native mesh selection data. The three selection
 * getters and the three named-set list getters wrap the native result in a new wrapper, created
 * with owning false, on every read. The setters convert the selection and the IIMeshSelect object
 * to native pointers and forward them along with the int t. Weighted vertex selection uses a raw
 * IntPtr buffer and a count instead of a wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMeshSelectData
{
  /// <summary>
  /// A fresh BitArray wrapper is built on each read, so holding on to the result avoids creating a
  /// new wrapper object for every access.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray VertSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IMeshSelectData_get_VertSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray FaceSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IMeshSelectData_get_FaceSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray EdgeSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IMeshSelectData_get_EdgeSel(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The selection goes through BitArray.__ConvertToUnmanaged and imod through
  /// IMeshSelect.__ConvertToUnmanaged; t is passed on as an int with no check.
  /// </summary>
  public virtual unsafe void SetVertSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIMeshSelect imod, int t)
  {
    NativeMethods.IMeshSelectData_SetVertSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IMeshSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetFaceSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIMeshSelect imod, int t)
  {
    NativeMethods.IMeshSelectData_SetFaceSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IMeshSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetEdgeSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIMeshSelect imod, int t)
  {
    NativeMethods.IMeshSelectData_SetEdgeSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IMeshSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedVertSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.IMeshSelectData_get_NamedVertSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedEdgeSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.IMeshSelectData_get_NamedEdgeSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedFaceSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.IMeshSelectData_get_NamedFaceSelList(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// No buffer is allocated or checked here: nv and the sel pointer go to native code unchanged.
  /// The memory behind sel is the caller's to provide and keep valid for the duration of the call.
  /// </summary>
  public virtual unsafe void GetWeightedVertSel(int nv, global::System.IntPtr sel)
  {
    NativeMethods.IMeshSelectData_GetWeightedVertSel(this.unmanaged(), nv, sel);
  }
  public virtual unsafe void SetWeightedVertSel(int nv, global::System.IntPtr sel, global::Autodesk.Max.IIMeshSelect imod, int t)
  {
    NativeMethods.IMeshSelectData_SetWeightedVertSel(this.unmanaged(), nv, sel, global::Autodesk.Max.Wrappers.IMeshSelect.__ConvertToUnmanaged(imod), t);
  }
}
}
