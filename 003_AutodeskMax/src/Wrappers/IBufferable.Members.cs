/*
 * Forwards buffer operations to native code. SwapWithBuffer and RevertToBuffer are property
 * getters, so merely reading either one makes a native call each time.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBufferable
{
  public virtual unsafe bool SwapWithBuffer
  {
    get
    {
      return NativeMethods.IBufferable_get_SwapWithBuffer(this.unmanaged());
    }
  }
  public virtual unsafe bool Snapshot(bool createOnly)
  {
    return NativeMethods.IBufferable_Snapshot(this.unmanaged(), createOnly);
  }
  public virtual unsafe bool RevertToBuffer
  {
    get
    {
      return NativeMethods.IBufferable_get_RevertToBuffer(this.unmanaged());
    }
  }
  public virtual unsafe void FreeBuffer()
  {
    NativeMethods.IBufferable_FreeBuffer(this.unmanaged());
  }
}
}
