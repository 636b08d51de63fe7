/*
 * Declares an empty virtual Initialize hook that subclasses can override.
 */
namespace Autodesk.Max.Wrappers
{
partial class Struct
{
  protected virtual void Initialize() {}
}
}
