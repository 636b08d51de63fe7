/*
 * Answers IEquatable<ICollectable>.Equals for RPickerControl by asking its Implementation, via
 * Invoke when InvokeRequired is true, passing other as given without unwrapping.
 */
namespace Autodesk.Max.Remoting
{
	partial class RPickerControl
	{
		bool global::System.IEquatable<global::Autodesk.Max.Collections.ICollectable>.Equals(global::Autodesk.Max.Collections.ICollectable other) { global::System.Func<bool> __f = () => ((global::System.IEquatable<global::Autodesk.Max.Collections.ICollectable>)((global::Autodesk.Max.IImplementable)this).Implementation).Equals(other); var __r = InvokeRequired ? (bool)Invoke(__f) : __f(); return __r; }
	}
}
