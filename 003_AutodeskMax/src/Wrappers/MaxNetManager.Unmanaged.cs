/*
 * Narrows the inherited native pointer to the MaxNetManager type by casting the base result.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxNetManager
{
  public new virtual unsafe global::MaxNetManager* unmanaged() { return (global::MaxNetManager*)base.unmanaged(); }
}
}
