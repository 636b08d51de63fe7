/*
 * Forwards IEquatable<IConnectionPoint>.Equals to the wrapped object through Invoke when required,
 * passing other as given rather than unwrapping its Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	partial class ROutput
	{
		bool global::System.IEquatable<global::Autodesk.Max.IConnectionPoint>.Equals(global::Autodesk.Max.IConnectionPoint other) { global::System.Func<bool> __f = () => ((global::System.IEquatable<global::Autodesk.Max.IConnectionPoint>)((global::Autodesk.Max.IImplementable)this).Implementation).Equals(other); var __r = InvokeRequired ? (bool)Invoke(__f) : __f(); return __r; }
	}
}
