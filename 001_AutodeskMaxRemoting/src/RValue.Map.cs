/*
 * Forwards RValue's own IValue Map and MapPath to its Implementation, via Invoke when
 * InvokeRequired is true and directly otherwise. Because results are rewrapped as RValue, chained
 * calls keep returning proxies.
 */
namespace Autodesk.Max.Remoting
{
	partial class RValue
	{
		/// <summary>
		/// m is replaced by m.Implementation, or by null when null. A non-null result becomes a new
		/// RValue sharing __Sync, so each call yields a distinct proxy instance.
		/// </summary>
		global::Autodesk.Max.IValue global::Autodesk.Max.IValue.Map(global::Autodesk.Max.Inode_map m) { global::System.Func<global::Autodesk.Max.IValue> __f = () => ((global::Autodesk.Max.IValue)((global::Autodesk.Max.IImplementable)this).Implementation).Map((m == null ? null : (global::Autodesk.Max.Inode_map)m.Implementation)); var __r = InvokeRequired ? (global::Autodesk.Max.IValue)Invoke(__f) : __f(); return __r is global::Autodesk.Max.IValue __x ? new global::Autodesk.Max.Remoting.RValue(__x, __Sync) : null; }
		/// <summary>
		/// path and m are unwrapped separately before MapPath runs, and the result is wrapped
		/// exactly as in Map.
		/// </summary>
		global::Autodesk.Max.IValue global::Autodesk.Max.IValue.MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m) { global::System.Func<global::Autodesk.Max.IValue> __f = () => ((global::Autodesk.Max.IValue)((global::Autodesk.Max.IImplementable)this).Implementation).MapPath((path == null ? null : (global::Autodesk.Max.IPathName)path.Implementation), (m == null ? null : (global::Autodesk.Max.Inode_map)m.Implementation)); var __r = InvokeRequired ? (global::Autodesk.Max.IValue)Invoke(__f) : __f(); return __r is global::Autodesk.Max.IValue __x ? new global::Autodesk.Max.Remoting.RValue(__x, __Sync) : null; }
	}
}
