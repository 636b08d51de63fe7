/*
 * Declares an empty virtual Initialize hook that subclasses can override.
 */
namespace Autodesk.Max.Wrappers
{
partial class StructMethod
{
  protected virtual void Initialize() {}
}
}
