/*
 * Holds the Start and Finish ints of a native time request. Both pass through unchanged, and
 * nothing here keeps Start at or below Finish.
 */
namespace Autodesk.Max.Wrappers
{
partial class GetTimeDataRequest
{
  public virtual unsafe int Start
  {
    get
    {
      return NativeMethods.GetTimeDataRequest_get_Start(this.unmanaged());
    }
    set
    {
      NativeMethods.GetTimeDataRequest_set_Start(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Finish
  {
    get
    {
      return NativeMethods.GetTimeDataRequest_get_Finish(this.unmanaged());
    }
    set
    {
      NativeMethods.GetTimeDataRequest_set_Finish(this.unmanaged(), value);
    }
  }
}
}
