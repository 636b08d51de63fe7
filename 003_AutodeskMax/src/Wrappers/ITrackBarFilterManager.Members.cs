/*
 * Manages track bar key filters through NativeMethods. RegisterFilter hands two delegates, a name,
 * a Class_ID and two flags to the native side and returns an int. The other members remove a
 * filter by index or id, count the filters, read one's id, name and active state by index, and
 * switch it on or off.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITrackBarFilterManager
{
  public virtual unsafe int RegisterFilter(global::Autodesk.Max.GlobalDelegates.Delegate40 callbackFilter, global::Autodesk.Max.GlobalDelegates.Delegate41 callbackAddition, string name, global::Autodesk.Max.IClass_ID filterID, bool active, bool stopTraversal)
  {
    // The two delegates go straight to NativeMethods, and this wrapper stores no reference to
    // them. filterID is converted to its native pointer first.
    return NativeMethods.ITrackBarFilterManager_RegisterFilter(this.unmanaged(), callbackFilter, callbackAddition, name, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(filterID), active, stopTraversal);
  }
  public virtual unsafe void UnRegisterFilter(int index)
  {
    // Removes by index here; the overload below removes by Class_ID converted to its native
    // pointer.
    NativeMethods.ITrackBarFilterManager_UnRegisterFilter(this.unmanaged(), index);
  }
  public virtual unsafe void UnRegisterFilter(global::Autodesk.Max.IClass_ID filterID)
  {
    NativeMethods.ITrackBarFilterManager_UnRegisterFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(filterID));
  }
  public virtual unsafe int FilterCount
  {
    get
    {
      return NativeMethods.ITrackBarFilterManager_get_FilterCount(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID GetFilterID(int index)
  {
    // Each call wraps the returned id in a new Class_ID with owning false. The index passes
    // unchecked.
    return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ITrackBarFilterManager_GetFilterID(this.unmanaged(), index), false);
  }
  public virtual unsafe string GetFilterName(int index)
  {
    return NativeMethods.ITrackBarFilterManager_GetFilterName(this.unmanaged(), index);
  }
  public virtual unsafe bool IsFilterActive(int index)
  {
    // The index passes unchanged in both the read and the write of a filter's active state.
    return NativeMethods.ITrackBarFilterManager_IsFilterActive(this.unmanaged(), index);
  }
  public virtual unsafe void SetFilterActive(int index, bool state)
  {
    NativeMethods.ITrackBarFilterManager_SetFilterActive(this.unmanaged(), index, state);
  }
}
}
