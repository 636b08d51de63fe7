/*
 * Exposes three raw pointer slots of a native message parameter. Every get and set goes straight
 * to native memory, so nothing is cached, and a value set here is what a later get or the native
 * receiver sees.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class FragmentMessageParameter
{
  /// <summary>
  /// The wrapper gives these pointers no meaning or lifetime of its own.
  /// </summary>
  public virtual unsafe global::System.IntPtr Parameter1
  {
    get
    {
      return NativeMethods.FragmentMessageParameter_get_Parameter1(this.unmanaged());
    }
    set
    {
      NativeMethods.FragmentMessageParameter_set_Parameter1(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Parameter2
  {
    get
    {
      return NativeMethods.FragmentMessageParameter_get_Parameter2(this.unmanaged());
    }
    set
    {
      NativeMethods.FragmentMessageParameter_set_Parameter2(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Parameter3
  {
    get
    {
      return NativeMethods.FragmentMessageParameter_get_Parameter3(this.unmanaged());
    }
    set
    {
      NativeMethods.FragmentMessageParameter_set_Parameter3(this.unmanaged(), value);
    }
  }
}
}
