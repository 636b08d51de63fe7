/*
 * Gives an IArgCountError the proxy behaviour of RMAXScriptRuntimeErrorException. The only
 * addition is an Impl that casts the unwrapped Implementation to IArgCountError.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RArgCountError : RMAXScriptRuntimeErrorException, IArgCountError {

		internal new IArgCountError Impl { get { return (IArgCountError)Implementation; } }

		public RArgCountError(IArgCountError impl, ISynchronizeInvoke sync) : base(impl, sync) {}
	}
}
