/*
 * Forwards to a native display filter callback: the On switch, a read-only Name, a visibility test
 * per node, and the Registered and Unregistered notifications.
 */
namespace Autodesk.Max.Wrappers
{
partial class DisplayFilterCallback
{
  public virtual unsafe bool On
  {
    get
    {
      return NativeMethods.DisplayFilterCallback_get_On(this.unmanaged());
    }
    set
    {
      NativeMethods.DisplayFilterCallback_set_On(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.DisplayFilterCallback_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool IsVisible(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.IINode node)
  {
    // The class ID and node wrappers are turned into native pointers before the call, while the
    // super class ID is passed as is.
    return NativeMethods.DisplayFilterCallback_IsVisible(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void Registered()
  {
    NativeMethods.DisplayFilterCallback_Registered(this.unmanaged());
  }
  public virtual unsafe void Unregistered()
  {
    NativeMethods.DisplayFilterCallback_Unregistered(this.unmanaged());
  }
}
}
