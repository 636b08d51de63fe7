/*
 * Reads and writes a native stream element's channel category and usage index, with every get and
 * set going straight to the native object, so no value is cached on the managed side.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class MaterialRequiredStreamElement
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.MeshChannelCategory ChannelCategory
  {
    get
    {
      return NativeMethods.MaterialRequiredStreamElement_get_ChannelCategory(this.unmanaged());
    }
    set
    {
      NativeMethods.MaterialRequiredStreamElement_set_ChannelCategory(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The usage index is a 16-bit unsigned value, and the setter forwards it unchanged.
  /// </summary>
  public virtual unsafe ushort UsageIndex
  {
    get
    {
      return NativeMethods.MaterialRequiredStreamElement_get_UsageIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.MaterialRequiredStreamElement_set_UsageIndex(this.unmanaged(), value);
    }
  }
}
}
