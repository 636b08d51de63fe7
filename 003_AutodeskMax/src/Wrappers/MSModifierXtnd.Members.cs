/*
 * Reads and writes the modifier delegate. Reads wrap the native pointer without ownership, and
 * writes unwrap through Modifier.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSModifierXtnd
{
  public virtual unsafe global::Autodesk.Max.IModifier Delegate
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.MSModifierXtnd_get_Delegate(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSModifierXtnd_set_Delegate(this.unmanaged(), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(value));
    }
  }
}
}
