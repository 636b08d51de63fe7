/*
 * Forwards instance-management requests on native nodes: material auto-propagation, making
 * objects, modifiers and controllers unique, instance lookup, material assignment across
 * instances, and save and load. Each Make method has a Can query taking the same tabs, and the
 * Make form adds an int option passed through unchanged. Node tabs and other wrapper arguments are
 * converted to native pointers first, while modifier and controller tabs go to NativeMethods as
 * managed ITab values.
 */
namespace Autodesk.Max.Wrappers
{
partial class IInstanceMgr
{
  public virtual unsafe bool AutoMtlPropagation
  {
    get
    {
      return NativeMethods.IInstanceMgr_get_AutoMtlPropagation(this.unmanaged());
    }
  }
  /// <summary>
  /// The property is read-only, so changing the flag goes through this method, whose bool result
  /// comes back from native code untouched.
  /// </summary>
  public virtual unsafe bool SetAutoMtlPropagation(bool autoPropagate)
  {
    return NativeMethods.IInstanceMgr_SetAutoMtlPropagation(this.unmanaged(), autoPropagate);
  }
  public virtual unsafe bool CanMakeObjectsUnique(global::Autodesk.Max.IINodeTab tabNodes)
  {
    return NativeMethods.IInstanceMgr_CanMakeObjectsUnique(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(tabNodes));
  }
  /// <summary>
  /// iMultiNodeOption is handed to native code as is, and its allowed values are not checked here.
  /// </summary>
  public virtual unsafe bool MakeObjectsUnique(global::Autodesk.Max.IINodeTab tabNodes, int iMultiNodeOption)
  {
    return NativeMethods.IInstanceMgr_MakeObjectsUnique(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(tabNodes), iMultiNodeOption);
  }
  public virtual unsafe bool CanMakeModifiersUnique(global::Autodesk.Max.IINodeTab tabNodes, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> tabMods)
  {
    // Unlike tabNodes, tabMods is not converted here, and the ITab goes straight to NativeMethods.
    return NativeMethods.IInstanceMgr_CanMakeModifiersUnique(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(tabNodes), tabMods);
  }
  public virtual unsafe bool MakeModifiersUnique(global::Autodesk.Max.IINodeTab tabNodes, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> tabMods, int iMultiNodeOption)
  {
    return NativeMethods.IInstanceMgr_MakeModifiersUnique(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(tabNodes), tabMods, iMultiNodeOption);
  }
  public virtual unsafe bool CanMakeControllersUnique(global::Autodesk.Max.IINodeTab tabNodes, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> tabConts)
  {
    return NativeMethods.IInstanceMgr_CanMakeControllersUnique(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(tabNodes), tabConts);
  }
  public virtual unsafe bool MakeControllersUnique(global::Autodesk.Max.IINodeTab tabNodes, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> tabConts, int iMultiNodeOption)
  {
    return NativeMethods.IInstanceMgr_MakeControllersUnique(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(tabNodes), tabConts, iMultiNodeOption);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // Save and Load both convert the managed save or load interface to its native pointer and
    // return the native IOResult.
    return NativeMethods.IInstanceMgr_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IInstanceMgr_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe uint GetInstances(global::Autodesk.Max.IINode source, global::Autodesk.Max.IINodeTab instances)
  {
    // The instances tab is handed to native code as a pointer rather than returned, and the uint
    // result is the native call's return value.
    return NativeMethods.IInstanceMgr_GetInstances(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(source), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(instances));
  }
  public virtual unsafe uint SetMtlOnInstances(global::Autodesk.Max.IINode source, global::Autodesk.Max.IMtl newMtl)
  {
    // Source node and new material are both converted before the call, and the uint result passes
    // through.
    return NativeMethods.IInstanceMgr_SetMtlOnInstances(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(source), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(newMtl));
  }
}
}
