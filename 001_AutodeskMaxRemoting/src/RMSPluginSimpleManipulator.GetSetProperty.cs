/*
 * Passes the IValue _GetProperty and _SetProperty of RMSPluginSimpleManipulator through to its
 * Implementation. The call is sent via Invoke if InvokeRequired is true and is made in place
 * otherwise.
 */
namespace Autodesk.Max.Remoting
{
	partial class RMSPluginSimpleManipulator
	{
		/// <summary>
		/// Arguments are unwrapped inside the lambda. With prop as a proxy over value V and a null
		/// prop_name_as_parsed, the inner call gets (V, null). A non-null result is wrapped in a
		/// new RValue bound to __Sync.
		/// </summary>
		global::Autodesk.Max.IValue global::Autodesk.Max.IValue._GetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue prop_name_as_parsed) { global::System.Func<global::Autodesk.Max.IValue> __f = () => ((global::Autodesk.Max.IValue)((global::Autodesk.Max.IImplementable)this).Implementation)._GetProperty((prop == null ? null : (global::Autodesk.Max.IValue)prop.Implementation), (prop_name_as_parsed == null ? null : (global::Autodesk.Max.IValue)prop_name_as_parsed.Implementation)); var __r = InvokeRequired ? (global::Autodesk.Max.IValue)Invoke(__f) : __f(); return __r is global::Autodesk.Max.IValue __x ? new global::Autodesk.Max.Remoting.RValue(__x, __Sync) : null; }
		/// <summary>
		/// Same pattern with three unwrapped arguments. The returned value is either null or a new
		/// RValue, and never the inner object itself.
		/// </summary>
		global::Autodesk.Max.IValue global::Autodesk.Max.IValue._SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val, global::Autodesk.Max.IValue prop_name_as_parsed) { global::System.Func<global::Autodesk.Max.IValue> __f = () => ((global::Autodesk.Max.IValue)((global::Autodesk.Max.IImplementable)this).Implementation)._SetProperty((prop == null ? null : (global::Autodesk.Max.IValue)prop.Implementation), (val == null ? null : (global::Autodesk.Max.IValue)val.Implementation), (prop_name_as_parsed == null ? null : (global::Autodesk.Max.IValue)prop_name_as_parsed.Implementation)); var __r = InvokeRequired ? (global::Autodesk.Max.IValue)Invoke(__f) : __f(); return __r is global::Autodesk.Max.IValue __x ? new global::Autodesk.Max.Remoting.RValue(__x, __Sync) : null; }
	}
}
