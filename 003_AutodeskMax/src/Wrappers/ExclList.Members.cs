/*
 * Sets and tests flags on a native ExclList and reads its Count, each time asking NativeMethods
 * with the pointer from unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class ExclList
{
  public virtual unsafe void SetFlag(uint f, bool b)
  {
    NativeMethods.ExclList_SetFlag(this.unmanaged(), f, b);
  }
  public virtual unsafe bool TestFlag(uint f)
  {
    return NativeMethods.ExclList_TestFlag(this.unmanaged(), f);
  }
  unsafe int global::Autodesk.Max.IExclList.Count
  {
    get
    {
      return NativeMethods.ExclList_get_Count(this.unmanaged());
    }
    set
    {
      this.Count = value;
    }
  }
}
}
