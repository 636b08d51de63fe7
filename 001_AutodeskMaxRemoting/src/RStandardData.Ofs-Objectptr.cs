/*
 * Implements three IMSpin properties of RStandardData by forwarding each access to its
 * Implementation, through Invoke when InvokeRequired is true.
 */
namespace Autodesk.Max.Remoting
{
	partial class RStandardData
	{
		/// <summary>
		/// The byte array is returned as received from the inner property, with no wrapping.
		/// </summary>
		byte[] global::Autodesk.Max.IMSpin.Ofs { get { global::System.Func<byte[]> __f = () => ((global::Autodesk.Max.IMSpin)((global::Autodesk.Max.IImplementable)this).Implementation).Ofs; var __r = InvokeRequired ? (byte[])Invoke(__f) : __f(); return __r; } }
		/// <summary>
		/// A plain float is forwarded in both directions with no conversion.
		/// </summary>
		float global::Autodesk.Max.IMSpin.Animoffset { get { global::System.Func<float> __f = () => ((global::Autodesk.Max.IMSpin)((global::Autodesk.Max.IImplementable)this).Implementation).Animoffset; var __r = InvokeRequired ? (float)Invoke(__f) : __f(); return __r; } set { global::System.Action __f = () => ((global::Autodesk.Max.IMSpin)((global::Autodesk.Max.IImplementable)this).Implementation).Animoffset = value; if (InvokeRequired) Invoke(__f); else __f(); } }
		/// <summary>
		/// Reads wrap a non-null node in a new RINode on __Sync. Writes store value.Implementation,
		/// so assigning a proxy hands over the object behind it, and assigning null stores null.
		/// </summary>
		global::Autodesk.Max.IINode global::Autodesk.Max.IMSpin.Objectptr { get { global::System.Func<global::Autodesk.Max.IINode> __f = () => ((global::Autodesk.Max.IMSpin)((global::Autodesk.Max.IImplementable)this).Implementation).Objectptr; var __r = InvokeRequired ? (global::Autodesk.Max.IINode)Invoke(__f) : __f(); return __r is global::Autodesk.Max.IINode __x ? new global::Autodesk.Max.Remoting.RINode(__x, __Sync) : null; } set { global::System.Action __f = () => ((global::Autodesk.Max.IMSpin)((global::Autodesk.Max.IImplementable)this).Implementation).Objectptr = (value == null ? null : (global::Autodesk.Max.IINode)value.Implementation); if (InvokeRequired) Invoke(__f); else __f(); } }
	}
}
