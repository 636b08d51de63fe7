/*
 * Wraps a native arrow that joins a test node to an action-list node. The two links are set
 * through methods that return a bool and read back through read-only properties. The state
 * properties are getters only, so every read is a fresh native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFArrow
{
  public virtual unsafe bool SetTest(global::Autodesk.Max.IINode test)
  {
    return NativeMethods.IPFArrow_SetTest(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(test));
  }
  public virtual unsafe bool SetActionList(global::Autodesk.Max.IINode actionList)
  {
    return NativeMethods.IPFArrow_SetActionList(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(actionList));
  }
  public virtual unsafe global::Autodesk.Max.IINode Test
  {
    get
    {
      return NativeMethods.IPFArrow_get_Test(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ActionList
  {
    get
    {
      return NativeMethods.IPFArrow_get_ActionList(this.unmanaged());
    }
  }
  /// <summary>
  /// Activate and Deactivate are read-only properties. Each read calls its native getter, and
  /// nothing in this wrapper keeps the value.
  /// </summary>
  public virtual unsafe bool Activate
  {
    get
    {
      return NativeMethods.IPFArrow_get_Activate(this.unmanaged());
    }
  }
  public virtual unsafe bool Deactivate
  {
    get
    {
      return NativeMethods.IPFArrow_get_Deactivate(this.unmanaged());
    }
  }
  public virtual unsafe bool IsActive
  {
    get
    {
      return NativeMethods.IPFArrow_get_IsActive(this.unmanaged());
    }
  }
}
}
