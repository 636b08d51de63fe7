/*
 * Wraps an IAccessorError in the base exception proxy and adds only Impl, which casts the base
 * Implementation back to IAccessorError.
 */
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RAccessorError : RMAXScriptRuntimeErrorException, IAccessorError {

    #region internal Impl

    internal IAccessorError Impl { get { return (IAccessorError)Implementation; } }

    #endregion
    
    #region Constructor

    public RAccessorError(IAccessorError impl, ISynchronizeInvoke sync) : base(impl, sync) {
        
    }
    #endregion


}
}
