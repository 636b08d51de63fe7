/*
 * Exposes the time, node and modifier context of a native sub-object request. Node and Mc come
 * back from native directly but are converted to native pointers on write, and T is a plain int in
 * both directions.
 */
namespace Autodesk.Max.Wrappers
{
partial class GetSubObjectRequestData
{
  public virtual unsafe int T
  {
    get
    {
      return NativeMethods.GetSubObjectRequestData_get_T(this.unmanaged());
    }
    set
    {
      NativeMethods.GetSubObjectRequestData_set_T(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.GetSubObjectRequestData_get_Node(this.unmanaged());
    }
    set
    {
      NativeMethods.GetSubObjectRequestData_set_Node(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IModContext Mc
  {
    get
    {
      return NativeMethods.GetSubObjectRequestData_get_Mc(this.unmanaged());
    }
    set
    {
      NativeMethods.GetSubObjectRequestData_set_Mc(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(value));
    }
  }
}
}
