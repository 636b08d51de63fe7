/*
 * Gets and sets three raw native pointers, SatG, SatB and SatA, on a native BMM_SAT. The setters
 * store whatever IntPtr they receive, with no managed ownership or lifetime tracking.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMM_SAT
{
  public virtual unsafe global::System.IntPtr SatG
  {
    get
    {
      return NativeMethods.BMM_SAT_get_SatG(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_SAT_set_SatG(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr SatB
  {
    get
    {
      return NativeMethods.BMM_SAT_get_SatB(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_SAT_set_SatB(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr SatA
  {
    get
    {
      return NativeMethods.BMM_SAT_get_SatA(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_SAT_set_SatA(this.unmanaged(), value);
    }
  }
}
}
