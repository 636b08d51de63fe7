/*
 * Mod returns a new non-owning Modifier wrapper on each get. On set it passes the native pointer
 * from Modifier.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXModifier
{
  public virtual unsafe global::Autodesk.Max.IModifier Mod
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.MAXModifier_get_Mod(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXModifier_set_Mod(this.unmanaged(), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(value));
    }
  }
}
}
