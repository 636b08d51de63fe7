/*
 * Exposes the node and three forwarding switches of a native INodeTransformMonitor as properties.
 * Each getter and setter reads or writes through NativeMethods on this.unmanaged(), so nothing is
 * cached on the managed side and every read shows the native state at that moment. The node setter
 * first turns the managed IINode into a native pointer with INode.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeTransformMonitor
{
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.INodeTransformMonitor_get_Node(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeTransformMonitor_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool ForwardTransformChangeMsgs
  {
    get
    {
      return NativeMethods.INodeTransformMonitor_get_ForwardTransformChangeMsgs(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeTransformMonitor_set_ForwardTransformChangeMsgs(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ForwardFlagNodesMsgs
  {
    get
    {
      return NativeMethods.INodeTransformMonitor_get_ForwardFlagNodesMsgs(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeTransformMonitor_set_ForwardFlagNodesMsgs(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ForwardEnumDependentsCalls
  {
    get
    {
      return NativeMethods.INodeTransformMonitor_get_ForwardEnumDependentsCalls(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeTransformMonitor_set_ForwardEnumDependentsCalls(this.unmanaged(), value);
    }
  }
}
}
