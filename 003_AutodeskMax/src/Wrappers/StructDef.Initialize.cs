/*
 * Declares an empty virtual Initialize hook that subclasses can override.
 */
namespace Autodesk.Max.Wrappers
{
partial class StructDef
{
  protected virtual void Initialize() {}
}
}
