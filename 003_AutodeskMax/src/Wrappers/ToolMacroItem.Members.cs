/*
 * Each read of Md wraps the native macro button data in a new MacroButtonData with owning false;
 * each write converts it back to a native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolMacroItem
{
  public virtual unsafe global::Autodesk.Max.IMacroButtonData Md
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MacroButtonData(NativeMethods.ToolMacroItem_get_Md(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ToolMacroItem_set_Md(this.unmanaged(), global::Autodesk.Max.Wrappers.MacroButtonData.__ConvertToUnmanaged(value));
    }
  }
}
}
