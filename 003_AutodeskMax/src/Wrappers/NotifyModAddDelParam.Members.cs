/*
 * Gets and sets the modifier and the modifier context of a modifier add or delete notification.
 * The modifier getter wraps its pointer in a new non-owning Modifier, whereas the context getter
 * returns the native method's result directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyModAddDelParam
{
  /// <summary>
  /// Each read creates a separate non-owning wrapper. Compare instances with Equals rather than by
  /// reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModifier Mod
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.NotifyModAddDelParam_get_Mod(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.NotifyModAddDelParam_set_Mod(this.unmanaged(), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The setter converts the context with ModContext.__ConvertToUnmanaged before storing it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModContext Mc
  {
    get
    {
      return NativeMethods.NotifyModAddDelParam_get_Mc(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyModAddDelParam_set_Mc(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(value));
    }
  }
}
}
