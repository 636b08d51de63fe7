/*
 * Wraps an ITypeError in the RMAXScriptRuntimeErrorException wrapper, adding only a typed Impl
 * view.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RTypeError : RMAXScriptRuntimeErrorException, ITypeError
{
    internal new ITypeError Impl => (ITypeError)Implementation;
    public RTypeError(ITypeError impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
}
