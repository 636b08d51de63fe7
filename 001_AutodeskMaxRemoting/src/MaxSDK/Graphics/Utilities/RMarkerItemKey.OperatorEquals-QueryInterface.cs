/*
 * Gives RMarkerItemKey the consolidation-key OperatorEquals and the IIRefObject QueryInterface
 * calls. Both unwrap their proxy argument to its Implementation and call the wrapped key, going
 * through Invoke when InvokeRequired is true. The bool or object that comes back is cast from
 * Invoke's result and returned unwrapped.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
	partial class RMarkerItemKey
	{
		/// <summary>
		/// A null rhs is passed on as null; otherwise the inner keys are compared, so the result
		/// reflects the wrapped objects and not proxy identity.
		/// </summary>
		bool global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey.OperatorEquals(global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey rhs) { global::System.Func<bool> __f = () => ((global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey)((global::Autodesk.Max.IImplementable)this).Implementation).OperatorEquals((rhs == null ? null : (global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey)rhs.Implementation)); var __r = InvokeRequired ? (bool)Invoke(__f) : __f(); return __r; }
		global::Autodesk.Max.IIRefObject global::Autodesk.Max.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID) { global::System.Func<global::Autodesk.Max.IIRefObject> __f = () => ((global::Autodesk.Max.IIRefObject)((global::Autodesk.Max.IImplementable)this).Implementation).QueryInterface((interfaceID == null ? null : (global::Autodesk.Max.IInterface_ID)interfaceID.Implementation)); var __r = InvokeRequired ? (global::Autodesk.Max.IIRefObject)Invoke(__f) : __f(); return __r; }
	}
}
