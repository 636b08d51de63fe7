/*
 * Routes RIDisplayCallback's IEquatable Equals and its IIRefObject QueryInterface to the wrapped
 * object. Each builds a delegate that unwraps its proxy argument to Implementation, keeping null
 * as null. The delegate runs through Invoke when InvokeRequired is true and directly otherwise,
 * and its result is cast back from Invoke's object.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	partial class RIDisplayCallback
	{
		/// <summary>
		/// Equality is decided by the wrapped callback against other's inner object, so the outcome
		/// depends on the inner objects rather than on which proxies hold them.
		/// </summary>
		bool global::System.IEquatable<global::Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback>.Equals(global::Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback other) { global::System.Func<bool> __f = () => ((global::System.IEquatable<global::Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback>)((global::Autodesk.Max.IImplementable)this).Implementation).Equals((other == null ? null : (global::Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback)other.Implementation)); var __r = InvokeRequired ? (bool)Invoke(__f) : __f(); return __r; }
		global::Autodesk.Max.IIRefObject global::Autodesk.Max.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID) { global::System.Func<global::Autodesk.Max.IIRefObject> __f = () => ((global::Autodesk.Max.IIRefObject)((global::Autodesk.Max.IImplementable)this).Implementation).QueryInterface((interfaceID == null ? null : (global::Autodesk.Max.IInterface_ID)interfaceID.Implementation)); var __r = InvokeRequired ? (global::Autodesk.Max.IIRefObject)Invoke(__f) : __f(); return __r; }
	}
}
