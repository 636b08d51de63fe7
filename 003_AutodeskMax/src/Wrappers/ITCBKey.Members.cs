/*
 * Exposes the TCB key's five float parameters Tens, Cont, Bias, EaseIn and EaseOut as read-write
 * properties. Each get and each set is a separate native call on the same pointer. Nothing is
 * cached, so a read returns whatever the native getter reports at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBKey
{
  public virtual unsafe float Tens
  {
    get
    {
      return NativeMethods.ITCBKey_get_Tens(this.unmanaged());
    }
    set
    {
      NativeMethods.ITCBKey_set_Tens(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Cont
  {
    get
    {
      return NativeMethods.ITCBKey_get_Cont(this.unmanaged());
    }
    set
    {
      NativeMethods.ITCBKey_set_Cont(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Bias
  {
    get
    {
      return NativeMethods.ITCBKey_get_Bias(this.unmanaged());
    }
    set
    {
      NativeMethods.ITCBKey_set_Bias(this.unmanaged(), value);
    }
  }
  public virtual unsafe float EaseIn
  {
    get
    {
      return NativeMethods.ITCBKey_get_EaseIn(this.unmanaged());
    }
    set
    {
      NativeMethods.ITCBKey_set_EaseIn(this.unmanaged(), value);
    }
  }
  public virtual unsafe float EaseOut
  {
    get
    {
      return NativeMethods.ITCBKey_get_EaseOut(this.unmanaged());
    }
    set
    {
      NativeMethods.ITCBKey_set_EaseOut(this.unmanaged(), value);
    }
  }
}
}
