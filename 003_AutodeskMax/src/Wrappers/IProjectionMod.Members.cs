/*
 * Wraps the native projection modifier so that managed code can manage its object nodes, its
 * geometry selections with their own node lists, and its projection types, and can drive cage
 * edits and projection runs. Lists are addressed by integer index. NumObjects, NumGeomSels,
 * NumGeomSelNodes, FpGetNumProjectionTypes and FpGetNumRegisteredProjectionTypes read their counts
 * from native code on each access. No index is checked here: every call passes its arguments to a
 * NativeMethods entry with this.unmanaged(), after converting node, tab and bit-array wrappers to
 * native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class IProjectionMod
{
  public virtual unsafe int NumObjects
  {
    get
    {
      return NativeMethods.IProjectionMod_get_NumObjects(this.unmanaged());
    }
  }
  /// <summary>
  /// The node comes back exactly as NativeMethods returns it; no wrapper is built in this method,
  /// unlike GetProjectionModData.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetObjectNode(int iIndex)
  {
    return NativeMethods.IProjectionMod_GetObjectNode(this.unmanaged(), iIndex);
  }
  public virtual unsafe string GetObjectName(int iIndex)
  {
    return NativeMethods.IProjectionMod_GetObjectName(this.unmanaged(), iIndex);
  }
  public virtual unsafe int GetObjectSelLevel(int iIndex)
  {
    return NativeMethods.IProjectionMod_GetObjectSelLevel(this.unmanaged(), iIndex);
  }
  /// <summary>
  /// Removes by index on the native side; this wrapper caches no count, so NumObjects read
  /// afterwards reflects the native list.
  /// </summary>
  public virtual unsafe void DeleteObjectNode(int iIndex)
  {
    NativeMethods.IProjectionMod_DeleteObjectNode(this.unmanaged(), iIndex);
  }
  public virtual unsafe int NumGeomSels
  {
    get
    {
      return NativeMethods.IProjectionMod_get_NumGeomSels(this.unmanaged());
    }
  }
  public virtual unsafe string GetGeomSelName(int iSelIndex)
  {
    return NativeMethods.IProjectionMod_GetGeomSelName(this.unmanaged(), iSelIndex);
  }
  public virtual unsafe int GetGeomSelSelLevel(int iSelIndex)
  {
    return NativeMethods.IProjectionMod_GetGeomSelSelLevel(this.unmanaged(), iSelIndex);
  }
  public virtual unsafe int NumGeomSelNodes(int iSelIndex)
  {
    return NativeMethods.IProjectionMod_NumGeomSelNodes(this.unmanaged(), iSelIndex);
  }
  /// <summary>
  /// Geometry-selection nodes take two indices: iSelIndex picks the selection and iNodeIndex a node
  /// within it, as counted by NumGeomSelNodes(iSelIndex).
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetGeomSelNode(int iSelIndex, int iNodeIndex)
  {
    return NativeMethods.IProjectionMod_GetGeomSelNode(this.unmanaged(), iSelIndex, iNodeIndex);
  }
  /// <summary>
  /// The proportion is sent as given, with no range check here; GetGeomSelMapProportion reads the
  /// value back from native code.
  /// </summary>
  public virtual unsafe void SetGeomSelMapProportion(int iSelIndex, float fProportion)
  {
    NativeMethods.IProjectionMod_SetGeomSelMapProportion(this.unmanaged(), iSelIndex, fProportion);
  }
  public virtual unsafe float GetGeomSelMapProportion(int iSelIndex)
  {
    return NativeMethods.IProjectionMod_GetGeomSelMapProportion(this.unmanaged(), iSelIndex);
  }
  public virtual unsafe void DeleteGeomSel(int iSelIndex)
  {
    NativeMethods.IProjectionMod_DeleteGeomSel(this.unmanaged(), iSelIndex);
  }
  public virtual unsafe void DeleteGeomSelNode(int iSelIndex, int iNodeIndex)
  {
    NativeMethods.IProjectionMod_DeleteGeomSelNode(this.unmanaged(), iSelIndex, iNodeIndex);
  }
  /// <summary>
  /// Each call builds a new IProjectionModData wrapper around the returned pointer with owning set
  /// to false, so two calls give two distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIProjectionModData GetProjectionModData(global::Autodesk.Max.IINode pNode)
  {
    return new global::Autodesk.Max.Wrappers.IProjectionModData(NativeMethods.IProjectionMod_GetProjectionModData(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode)), false);
  }
  public virtual unsafe bool IsValidObject(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IProjectionMod_IsValidObject(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe bool AddObjectNode(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IProjectionMod_AddObjectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe void DeleteAll()
  {
    NativeMethods.IProjectionMod_DeleteAll(this.unmanaged());
  }
  /// <summary>
  /// The getter and setter each call native code; nothing is cached, so a read returns whatever
  /// native code holds at that moment.
  /// </summary>
  public virtual unsafe bool GeomSelNodesVisibility
  {
    get
    {
      return NativeMethods.IProjectionMod_get_GeomSelNodesVisibility(this.unmanaged());
    }
    set
    {
      NativeMethods.IProjectionMod_set_GeomSelNodesVisibility(this.unmanaged(), value);
    }
  }
  public virtual unsafe void UpdateProjectionTypeList()
  {
    NativeMethods.IProjectionMod_UpdateProjectionTypeList(this.unmanaged());
  }
  public virtual unsafe void AutoWrapCage()
  {
    NativeMethods.IProjectionMod_AutoWrapCage(this.unmanaged());
  }
  public virtual unsafe void ResetCage()
  {
    NativeMethods.IProjectionMod_ResetCage(this.unmanaged());
  }
  public virtual unsafe void PushCage(float fAmount)
  {
    NativeMethods.IProjectionMod_PushCage(this.unmanaged(), fAmount);
  }
  /// <summary>
  /// The mtlIDs tab is converted with the hf converter and passed with the node and index; the int
  /// comes back unchanged.
  /// </summary>
  public virtual unsafe int FpGetObjectSelMtlIDs(global::Autodesk.Max.IINode pNode, int iIndex, global::Autodesk.Max.ITab<int> mtlIDs)
  {
    return NativeMethods.IProjectionMod_FpGetObjectSelMtlIDs(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), iIndex, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(mtlIDs));
  }
  public virtual unsafe int FpGetGeomSelMtlIDs(global::Autodesk.Max.IINode pNode, int iSelIndex, global::Autodesk.Max.ITab<int> mtlIDs)
  {
    return NativeMethods.IProjectionMod_FpGetGeomSelMtlIDs(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), iSelIndex, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(mtlIDs));
  }
  public virtual unsafe float FpGetGeomSelFaceArea(global::Autodesk.Max.IINode pNode, int iSelIndex)
  {
    return NativeMethods.IProjectionMod_FpGetGeomSelFaceArea(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), iSelIndex);
  }
  /// <summary>
  /// bitFaceDups goes through BitArray's converter and is handed to native code with the node; the
  /// int is returned as is, and FpCheckDuplicateSels below follows the same pattern.
  /// </summary>
  public virtual unsafe int FpCheckDuplicateMatIDs(global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IBitArray bitFaceDups)
  {
    return NativeMethods.IProjectionMod_FpCheckDuplicateMatIDs(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(bitFaceDups));
  }
  public virtual unsafe int FpCheckDuplicateSels(global::Autodesk.Max.IINode pNode, global::Autodesk.Max.IBitArray bitFaceDups)
  {
    return NativeMethods.IProjectionMod_FpCheckDuplicateSels(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(bitFaceDups));
  }
  public virtual unsafe void FpSelectByMtlID(int iMtlID)
  {
    NativeMethods.IProjectionMod_FpSelectByMtlID(this.unmanaged(), iMtlID);
  }
  public virtual unsafe void FpSelectBySG(int iSG)
  {
    NativeMethods.IProjectionMod_FpSelectBySG(this.unmanaged(), iSG);
  }
  /// <summary>
  /// This is a property rather than a method, but each read still makes a native call.
  /// </summary>
  public virtual unsafe int FpGetNumProjectionTypes
  {
    get
    {
      return NativeMethods.IProjectionMod_get_FpGetNumProjectionTypes(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget FpGetProjectionType(int iIndex)
  {
    return NativeMethods.IProjectionMod_FpGetProjectionType(this.unmanaged(), iIndex);
  }
  public virtual unsafe void FpRemoveProjectionType(int iIndex)
  {
    NativeMethods.IProjectionMod_FpRemoveProjectionType(this.unmanaged(), iIndex);
  }
  public virtual unsafe void FpProject(int iIndex)
  {
    NativeMethods.IProjectionMod_FpProject(this.unmanaged(), iIndex);
  }
  public virtual unsafe void FpProjectAll()
  {
    NativeMethods.IProjectionMod_FpProjectAll(this.unmanaged());
  }
  public virtual unsafe int FpGetNumRegisteredProjectionTypes
  {
    get
    {
      return NativeMethods.IProjectionMod_get_FpGetNumRegisteredProjectionTypes(this.unmanaged());
    }
  }
  public virtual unsafe void FpAddRegisteredProjectionType(int iIndex)
  {
    NativeMethods.IProjectionMod_FpAddRegisteredProjectionType(this.unmanaged(), iIndex);
  }
  /// <summary>
  /// Has no return value, so the classid tab is the only argument through which native code can
  /// hand data back.
  /// </summary>
  public virtual unsafe void FpGetRegisteredProjectionTypeClassID(int iIndex, global::Autodesk.Max.ITab<int> classid)
  {
    NativeMethods.IProjectionMod_FpGetRegisteredProjectionTypeClassID(this.unmanaged(), iIndex, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(classid));
  }
  public virtual unsafe void FpShowAlignment()
  {
    NativeMethods.IProjectionMod_FpShowAlignment(this.unmanaged());
  }
  public virtual unsafe void FpClearAlignment()
  {
    NativeMethods.IProjectionMod_FpClearAlignment(this.unmanaged());
  }
}
}
