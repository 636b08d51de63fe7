/*
 * Forwards the IException members of RTabOutOfRangeException to its Implementation, via Invoke
 * when InvokeRequired is true.
 */
namespace Autodesk.Max.Remoting
{
	partial class RTabOutOfRangeException
	{
		/// <summary>
		/// param0 is unwrapped before the call. A non-null result is wrapped in a new RException
		/// from the Remoting.MaxSDK.Util namespace, not in another RTabOutOfRangeException.
		/// </summary>
		global::Autodesk.Max.MaxSDK.Util.IException global::Autodesk.Max.MaxSDK.Util.IException.Assign(global::Autodesk.Max.MaxSDK.Util.IException param0) { global::System.Func<global::Autodesk.Max.MaxSDK.Util.IException> __f = () => ((global::Autodesk.Max.MaxSDK.Util.IException)((global::Autodesk.Max.IImplementable)this).Implementation).Assign((param0 == null ? null : (global::Autodesk.Max.MaxSDK.Util.IException)param0.Implementation)); var __r = InvokeRequired ? (global::Autodesk.Max.MaxSDK.Util.IException)Invoke(__f) : __f(); return __r is global::Autodesk.Max.MaxSDK.Util.IException __x ? new global::Autodesk.Max.Remoting.MaxSDK.Util.RException(__x, __Sync) : null; }
		/// <summary>
		/// What is returned as a plain string.
		/// </summary>
		string global::Autodesk.Max.MaxSDK.Util.IException.What { get { global::System.Func<string> __f = () => ((global::Autodesk.Max.MaxSDK.Util.IException)((global::Autodesk.Max.IImplementable)this).Implementation).What; var __r = InvokeRequired ? (string)Invoke(__f) : __f(); return __r; } }
		/// <summary>
		/// other is unwrapped to its Implementation before comparing, so two proxies are compared
		/// through their wrapped objects.
		/// </summary>
		bool global::System.IEquatable<global::Autodesk.Max.MaxSDK.Util.IException>.Equals(global::Autodesk.Max.MaxSDK.Util.IException other) { global::System.Func<bool> __f = () => ((global::System.IEquatable<global::Autodesk.Max.MaxSDK.Util.IException>)((global::Autodesk.Max.IImplementable)this).Implementation).Equals((other == null ? null : (global::Autodesk.Max.MaxSDK.Util.IException)other.Implementation)); var __r = InvokeRequired ? (bool)Invoke(__f) : __f(); return __r; }
	}
}
