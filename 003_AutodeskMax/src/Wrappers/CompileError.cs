/*
 * Wraps a native CompileError on top of the MAXScriptException wrapper, and extends disposal so
 * that __infoBody runs before the base class disposes.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {
unsafe public partial class CompileError : MAXScriptException, IUnmanagedContainerCompileError, ICompileError
{
unsafe public CompileError(global::CompileError* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MAXScriptException*) unmanaged, owning){}
unsafe public new virtual global::CompileError* unmanaged() { return (global::CompileError*) base.unmanaged(); }
unsafe public static global::CompileError* __ConvertToUnmanaged(ICompileError managed)
{
    // Null in gives null out; otherwise the Implementation must implement
    // IUnmanagedContainerCompileError.
    return null == (managed) ? null : ((IUnmanagedContainerCompileError)((managed)).Implementation).unmanagedCompileError();
}
unsafe public virtual global::CompileError* unmanagedCompileError() { return unmanaged(); }
[HandleProcessCorruptedStateExceptions]
protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
    // Both branches take the same steps. The finally makes base.Dispose run with the same flag
    // even when __infoBody throws, and that exception still propagates afterwards.
    if (disposing)
        try
        {
            __infoBody();
        }
        finally
        {
            base.Dispose(disposing);
        }
    else
        try
        {
            __infoBody();
        }
        finally
        {
            base.Dispose(disposing);
        }
}
} // CompileError
} // Autodesk.Max.Wrappers
