/*
 * Sprin1 writes nothing itself. It forwards this exception and the converted character stream to
 * native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXScriptException
{
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream s)
  {
    NativeMethods.MAXScriptException_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(s));
  }
}
}
