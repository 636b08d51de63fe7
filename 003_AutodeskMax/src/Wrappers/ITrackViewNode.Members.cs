/*
 * Forwards edits and queries on a track view node's item list to NativeMethods. Child nodes and
 * controllers are added under a name and Class_ID at a position; items are then found, removed,
 * swapped, named and fetched by index or Class_ID. Notification objects are registered and
 * unregistered through their native pointers, and children can be hidden.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITrackViewNode
{
  public virtual unsafe void AddNode(global::Autodesk.Max.IITrackViewNode node, string name, global::Autodesk.Max.IClass_ID cid, int pos)
  {
    // Converts the child node and the Class_ID to native pointers. name and pos go through
    // unchanged.
    NativeMethods.ITrackViewNode_AddNode(this.unmanaged(), global::Autodesk.Max.Wrappers.ITrackViewNode.__ConvertToUnmanaged(node), name, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), pos);
  }
  public virtual unsafe void AddController(global::Autodesk.Max.IControl c, string name, global::Autodesk.Max.IClass_ID cid, int pos)
  {
    // The controller is converted through Control, and the id through Class_ID; name and pos pass
    // as given.
    NativeMethods.ITrackViewNode_AddController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), name, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), pos);
  }
  public virtual unsafe int FindItem(global::Autodesk.Max.IClass_ID cid)
  {
    // Returns the native int for the id as is. The wrapper gives no special meaning to any value,
    // including a not-found result.
    return NativeMethods.ITrackViewNode_FindItem(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  public virtual unsafe void RemoveItem(int i)
  {
    // Removes by position here; the overload below removes by Class_ID.
    NativeMethods.ITrackViewNode_RemoveItem(this.unmanaged(), i);
  }
  public virtual unsafe void RemoveItem(global::Autodesk.Max.IClass_ID cid)
  {
    NativeMethods.ITrackViewNode_RemoveItem(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  public virtual unsafe global::Autodesk.Max.IControl GetController(int i)
  {
    // Each GetController call, by index or by id, wraps the result in a new Control with owning
    // false.
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.ITrackViewNode_GetController(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IControl GetController(global::Autodesk.Max.IClass_ID cid)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.ITrackViewNode_GetController(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode GetNode(int i)
  {
    // Both GetNode overloads return the NativeMethods result as given, with no wrapper built here,
    // unlike GetController.
    return NativeMethods.ITrackViewNode_GetNode(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode GetNode(global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.ITrackViewNode_GetNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  public virtual unsafe int NumItems
  {
    get
    {
      return NativeMethods.ITrackViewNode_get_NumItems(this.unmanaged());
    }
  }
  public virtual unsafe void SwapPositions(int i1, int i2)
  {
    // Both indices pass unchanged, with no bounds check on the managed side.
    NativeMethods.ITrackViewNode_SwapPositions(this.unmanaged(), i1, i2);
  }
  public virtual unsafe string GetName(int i)
  {
    return NativeMethods.ITrackViewNode_GetName(this.unmanaged(), i);
  }
  public virtual unsafe void SetName(int i, string name)
  {
    NativeMethods.ITrackViewNode_SetName(this.unmanaged(), i, name);
  }
  public virtual unsafe void RegisterTVNodeNotify(global::Autodesk.Max.ITVNodeNotify notify)
  {
    // Registration and unregistration each convert the notify object through TVNodeNotify.
    NativeMethods.ITrackViewNode_RegisterTVNodeNotify(this.unmanaged(), global::Autodesk.Max.Wrappers.TVNodeNotify.__ConvertToUnmanaged(notify));
  }
  public virtual unsafe void UnRegisterTVNodeNotify(global::Autodesk.Max.ITVNodeNotify notify)
  {
    NativeMethods.ITrackViewNode_UnRegisterTVNodeNotify(this.unmanaged(), global::Autodesk.Max.Wrappers.TVNodeNotify.__ConvertToUnmanaged(notify));
  }
  public virtual unsafe void HideChildren(bool chide)
  {
    NativeMethods.ITrackViewNode_HideChildren(this.unmanaged(), chide);
  }
}
}
