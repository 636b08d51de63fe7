/*
 * Forwards N and Val to NativeMethods on each access; Val travels as a raw IntPtr whose memory
 * this code neither allocates nor frees.
 */
namespace Autodesk.Max.Wrappers
{
partial class BigMatrix
{
  public virtual unsafe int N
  {
    get
    {
      return NativeMethods.BigMatrix_get_N(this.unmanaged());
    }
    set
    {
      NativeMethods.BigMatrix_set_N(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Val
  {
    get
    {
      return NativeMethods.BigMatrix_get_Val(this.unmanaged());
    }
    set
    {
      NativeMethods.BigMatrix_set_Val(this.unmanaged(), value);
    }
  }
}
}
