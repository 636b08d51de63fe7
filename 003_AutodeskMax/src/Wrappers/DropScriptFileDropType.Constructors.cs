/*
 * Lets a DropScriptFileDropType wrapper sit over a native pointer, handing it to the base as a
 * DropScriptDropType pointer and casting it back in unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class DropScriptFileDropType
{
  unsafe public DropScriptFileDropType(global::DropScriptFileDropType* unmanaged, bool owning) : base((global::DropScriptDropType*)unmanaged, owning) {}
  public new virtual unsafe global::DropScriptFileDropType* unmanaged() { return (global::DropScriptFileDropType*)base.unmanaged(); }
}
}
