/*
 * Reads and replaces the animatable object carried by a custom attribute notification.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyCustomAttribute
{
  public virtual unsafe global::Autodesk.Max.IAnimatable MCustomAttribute
  {
    get
    {
      return NativeMethods.NotifyCustomAttribute_get_MCustomAttribute(this.unmanaged());
    }
    // The value is converted through Animatable.__ConvertToUnmanaged and then stored on the native
    // side.
    set
    {
      NativeMethods.NotifyCustomAttribute_set_MCustomAttribute(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(value));
    }
  }
}
}
