/*
 * Exposes the five float fields and the int Type of the native key type that the body, head, horz,
 * prop, turn and vert key constructors receive as IBipedKey*. Every access calls NativeMethods,
 * and nothing is stored in the wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedKey
{
  public virtual unsafe float Tens
  {
    get
    {
      return NativeMethods.IBipedKey_get_Tens(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedKey_set_Tens(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Cont
  {
    get
    {
      return NativeMethods.IBipedKey_get_Cont(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedKey_set_Cont(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Bias
  {
    get
    {
      return NativeMethods.IBipedKey_get_Bias(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedKey_set_Bias(this.unmanaged(), value);
    }
  }
  public virtual unsafe float EaseIn
  {
    get
    {
      return NativeMethods.IBipedKey_get_EaseIn(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedKey_set_EaseIn(this.unmanaged(), value);
    }
  }
  public virtual unsafe float EaseOut
  {
    get
    {
      return NativeMethods.IBipedKey_get_EaseOut(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedKey_set_EaseOut(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Type is an int passed through unchanged; no set of allowed values is checked here.
  /// </summary>
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.IBipedKey_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedKey_set_Type(this.unmanaged(), value);
    }
  }
}
}
