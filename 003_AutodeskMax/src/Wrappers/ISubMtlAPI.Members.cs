/*
 * Forwards material-ID queries and edits to a native ISubMtlAPI and converts the IModContext
 * argument to its native pointer on every call. The next free ID and the ID to set travel as
 * ushort. The selected-face and maximum ID queries return int.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISubMtlAPI
{
  public virtual unsafe ushort GetNextAvailMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.ISubMtlAPI_GetNextAvailMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe bool HasFaceSelection(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.ISubMtlAPI_HasFaceSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe void SetSelFaceMtlID(global::Autodesk.Max.IModContext mc, ushort id, bool bResetUnsel)
  {
    // id and bResetUnsel are passed through unchanged, and this wrapper does no work of its own on
    // the faces.
    NativeMethods.ISubMtlAPI_SetSelFaceMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), id, bResetUnsel);
  }
  public virtual unsafe int GetSelFaceUniqueMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.ISubMtlAPI_GetSelFaceUniqueMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe int GetSelFaceAnyMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.ISubMtlAPI_GetSelFaceAnyMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe int GetMaxMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.ISubMtlAPI_GetMaxMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
}
}
