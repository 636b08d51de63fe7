/*
 * Gives property access to four values of a native hit record. Distance, HitInfo and InfoExtra
 * pass uint values straight through. NodeRef's setter converts through INode.__ConvertToUnmanaged,
 * while its getter returns the NativeMethods result as IINode with no wrapper built here.
 */
namespace Autodesk.Max.Wrappers
{
partial class CtrlHitRecord
{
  public virtual unsafe global::Autodesk.Max.IINode NodeRef
  {
    get
    {
      return NativeMethods.CtrlHitRecord_get_NodeRef(this.unmanaged());
    }
    set
    {
      NativeMethods.CtrlHitRecord_set_NodeRef(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Distance
  {
    get
    {
      return NativeMethods.CtrlHitRecord_get_Distance(this.unmanaged());
    }
    set
    {
      NativeMethods.CtrlHitRecord_set_Distance(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint HitInfo
  {
    get
    {
      return NativeMethods.CtrlHitRecord_get_HitInfo(this.unmanaged());
    }
    set
    {
      NativeMethods.CtrlHitRecord_set_HitInfo(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint InfoExtra
  {
    get
    {
      return NativeMethods.CtrlHitRecord_get_InfoExtra(this.unmanaged());
    }
    set
    {
      NativeMethods.CtrlHitRecord_set_InfoExtra(this.unmanaged(), value);
    }
  }
}
}
