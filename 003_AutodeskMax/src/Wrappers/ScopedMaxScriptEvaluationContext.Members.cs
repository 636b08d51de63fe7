/*
 * Adds two members to ScopedMaxScriptEvaluationContext: ExitContext passes result by reference so
 * the native call may replace it, and _Tls returns a new non-owning MAXScript_TLS wrapper on each
 * read.
 */
namespace Autodesk.Max.Wrappers
{
partial class ScopedMaxScriptEvaluationContext
{
  public virtual unsafe void ExitContext(ref global::Autodesk.Max.IValue result)
  {
    NativeMethods.ScopedMaxScriptEvaluationContext_ExitContext(this.unmanaged(), ref result);
  }
  public virtual unsafe global::Autodesk.Max.IMAXScript_TLS _Tls
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MAXScript_TLS(NativeMethods.ScopedMaxScriptEvaluationContext_get__Tls(this.unmanaged()), false);
    }
  }
}
}
