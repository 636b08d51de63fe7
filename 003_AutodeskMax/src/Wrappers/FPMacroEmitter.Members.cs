/*
 * Forwards a macro-emit request for one interface function to native code, converting both managed
 * arguments to native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPMacroEmitter
{
  public virtual unsafe void EmitMacro(global::Autodesk.Max.IFPInterface fpi, global::Autodesk.Max.IFPFunctionDef fd)
  {
    NativeMethods.FPMacroEmitter_EmitMacro(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi), global::Autodesk.Max.Wrappers.FPFunctionDef.__ConvertToUnmanaged(fd));
  }
}
}
