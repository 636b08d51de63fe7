/*
 * Passes a map name string to the wrapped native name accumulator.
 */
namespace Autodesk.Max.Wrappers
{
partial class NameAccum
{
  public virtual unsafe void AddMapName(string name)
  {
    NativeMethods.NameAccum_AddMapName(this.unmanaged(), name);
  }
}
}
