/*
 * Forwards an assertion report (line, file, function and expression) to the native callback and
 * returns its AssertResult unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class CAssertCB
{
  public virtual unsafe global::Autodesk.Max.CAssertCB.AssertResult AssertEx(int line, string file, string function, string expression)
  {
    return NativeMethods.CAssertCB_AssertEx(this.unmanaged(), line, file, function, expression);
  }
}
}
