/*
 * Forwards two ISimpleObject queries of RPodObj to its Implementation, each via Invoke when
 * InvokeRequired is true and directly otherwise.
 */
namespace Autodesk.Max.Remoting
{
	partial class RPodObj
	{
		/// <summary>
		/// pbIndex is passed unchecked. A non-null dimension is wrapped in a new RParamDimension
		/// bound to __Sync, and null stays null.
		/// </summary>
		global::Autodesk.Max.IParamDimension global::Autodesk.Max.ISimpleObject.GetParameterDim(int pbIndex) { global::System.Func<global::Autodesk.Max.IParamDimension> __f = () => ((global::Autodesk.Max.ISimpleObject)((global::Autodesk.Max.IImplementable)this).Implementation).GetParameterDim(pbIndex); var __r = InvokeRequired ? (global::Autodesk.Max.IParamDimension)Invoke(__f) : __f(); return __r is global::Autodesk.Max.IParamDimension __x ? new global::Autodesk.Max.Remoting.RParamDimension(__x, __Sync) : null; }
		/// <summary>
		/// The string result is returned as is, with no wrapping.
		/// </summary>
		string global::Autodesk.Max.ISimpleObject.GetParameterName(int pbIndex) { global::System.Func<string> __f = () => ((global::Autodesk.Max.ISimpleObject)((global::Autodesk.Max.IImplementable)this).Implementation).GetParameterName(pbIndex); var __r = InvokeRequired ? (string)Invoke(__f) : __f(); return __r; }
	}
}
