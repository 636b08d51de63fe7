/*
 * Gives managed access to per-node projection data: the base object and cage as object wrappers,
 * face selections by object index or geometry-selection index, their material IDs and face area,
 * and duplicate checks. Each member calls a NativeMethods entry with this.unmanaged(), after
 * converting BitArray and tab wrappers to native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class IProjectionModData
{
  /// <summary>
  /// Each read wraps the returned pointer in a new ObjectWrapper with owning set to false; Cage
  /// below works the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjectWrapper BaseObject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ObjectWrapper(NativeMethods.IProjectionModData_get_BaseObject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IObjectWrapper Cage
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ObjectWrapper(NativeMethods.IProjectionModData_get_Cage(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The caller supplies sel, which is converted to its native pointer and passed with the index;
  /// the native bool is returned unchanged, and GetGeomSel follows the same pattern.
  /// </summary>
  public virtual unsafe bool GetObjectSel(int iIndex, global::Autodesk.Max.IBitArray sel)
  {
    return NativeMethods.IProjectionModData_GetObjectSel(this.unmanaged(), iIndex, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  public virtual unsafe int GetObjectSelMtlIDs(int iIndex, global::Autodesk.Max.ITab<int> mtlIDs)
  {
    return NativeMethods.IProjectionModData_GetObjectSelMtlIDs(this.unmanaged(), iIndex, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(mtlIDs));
  }
  public virtual unsafe bool GetGeomSel(int iSelIndex, global::Autodesk.Max.IBitArray sel)
  {
    return NativeMethods.IProjectionModData_GetGeomSel(this.unmanaged(), iSelIndex, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  public virtual unsafe int GetGeomSelMtlIDs(int iSelIndex, global::Autodesk.Max.ITab<int> mtlIDs)
  {
    return NativeMethods.IProjectionModData_GetGeomSelMtlIDs(this.unmanaged(), iSelIndex, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(mtlIDs));
  }
  public virtual unsafe float GetGeomSelFaceArea(int iSelIndex)
  {
    return NativeMethods.IProjectionModData_GetGeomSelFaceArea(this.unmanaged(), iSelIndex);
  }
  /// <summary>
  /// Unlike the modifier's FpCheckDuplicateMatIDs, this takes no node argument; bitFaceDups goes
  /// through BitArray's converter and the int is returned as is.
  /// </summary>
  public virtual unsafe int CheckDuplicateMatIDs(global::Autodesk.Max.IBitArray bitFaceDups)
  {
    return NativeMethods.IProjectionModData_CheckDuplicateMatIDs(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(bitFaceDups));
  }
  public virtual unsafe int CheckDuplicateSels(global::Autodesk.Max.IBitArray bitFaceDups)
  {
    return NativeMethods.IProjectionModData_CheckDuplicateSels(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(bitFaceDups));
  }
}
}
