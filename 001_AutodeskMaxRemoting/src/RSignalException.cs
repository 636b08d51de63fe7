/*
 * Exposes an ISignalException through the RMAXScriptException proxy, adding an Impl view cast to
 * ISignalException.
 */
using Autodesk.Max.IGraphObjects;
namespace Autodesk.Max.Remoting
{
public class RSignalException : RMAXScriptException, ISignalException 
{
	internal new ISignalException Impl {get {return ((ISignalException)Implementation);}}
	public RSignalException (ISignalException impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {
	}
}
} // namespace
