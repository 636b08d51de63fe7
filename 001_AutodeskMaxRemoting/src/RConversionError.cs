/*
 * Wraps an IConversionError with a synchronizer and hands both to the runtime-error base, which
 * keeps them; Impl casts the stored object back to IConversionError.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;

    public class RConversionError : RMAXScriptRuntimeErrorException, IConversionError, IMAXScriptRuntimeErrorException, IMAXScriptException, IEquatable<IMAXScriptException>, IDisposable, INativeObject
    {
        public RConversionError(IConversionError impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        internal IConversionError Impl =>
            ((IConversionError) base.Implementation);
    }
}
