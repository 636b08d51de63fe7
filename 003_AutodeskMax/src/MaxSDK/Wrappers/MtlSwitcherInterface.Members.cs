/*
 * Both members return the native material result directly. ActiveMtl takes no arguments, while
 * GetActiveMtl passes an int and the validity interval's native pointer.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class MtlSwitcherInterface
{
  public virtual unsafe global::Autodesk.Max.IMtl ActiveMtl
  {
    get
    {
      return NativeMethods.MtlSwitcherInterface_get_ActiveMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl GetActiveMtl(int param0, global::Autodesk.Max.IInterval ivalid)
  {
    return NativeMethods.MtlSwitcherInterface_GetActiveMtl(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
}
}
