/*
 * Gives managed access to an object's sub-texture-map slots, each chosen by an integer index i.
 * Reads such as GetSubTexmap, MapSlotType, SubTexmapOn and the two name getters return the native
 * call's result directly. SetSubTexmap first converts the managed map to its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISubMap
{
  public virtual unsafe int NumSubTexmaps
  {
    get
    {
      return NativeMethods.ISubMap_get_NumSubTexmaps(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap GetSubTexmap(int i)
  {
    // This code does no range check on i; the index goes straight to the native call.
    return NativeMethods.ISubMap_GetSubTexmap(this.unmanaged(), i);
  }
  public virtual unsafe int MapSlotType(int i)
  {
    return NativeMethods.ISubMap_MapSlotType(this.unmanaged(), i);
  }
  public virtual unsafe void SetSubTexmap(int i, global::Autodesk.Max.ITexmap m)
  {
    NativeMethods.ISubMap_SetSubTexmap(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(m));
  }
  public virtual unsafe int SubTexmapOn(int i)
  {
    return NativeMethods.ISubMap_SubTexmapOn(this.unmanaged(), i);
  }
  public virtual unsafe string GetSubTexmapSlotName(int i)
  {
    return NativeMethods.ISubMap_GetSubTexmapSlotName(this.unmanaged(), i);
  }
  public virtual unsafe string GetSubTexmapTVName(int i)
  {
    return NativeMethods.ISubMap_GetSubTexmapTVName(this.unmanaged(), i);
  }
  public virtual unsafe bool SetDlgThing(global::Autodesk.Max.IParamDlg dlg)
  {
    return NativeMethods.ISubMap_SetDlgThing(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget RefTarget
  {
    get
    {
      return NativeMethods.ISubMap_get_RefTarget(this.unmanaged());
    }
  }
}
}
