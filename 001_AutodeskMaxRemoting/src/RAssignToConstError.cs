/*
 * Wraps an IAssignToConstError in the RMAXScriptRuntimeErrorException proxy. The only addition is
 * an Impl that casts the unwrapped Implementation back to IAssignToConstError.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RAssignToConstError : RMAXScriptRuntimeErrorException, IAssignToConstError {

		internal new IAssignToConstError Impl { get { return (IAssignToConstError)Implementation; } }

		public RAssignToConstError(IAssignToConstError impl, ISynchronizeInvoke sync) : base(impl, sync) {}
	}
}
