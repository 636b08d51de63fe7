/*
 * Reads and writes the key's float value directly through native getter and setter calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBFloatKey
{
  public virtual unsafe float Val
  {
    get
    {
      return NativeMethods.ITCBFloatKey_get_Val(this.unmanaged());
    }
    set
    {
      NativeMethods.ITCBFloatKey_set_Val(this.unmanaged(), value);
    }
  }
}
}
