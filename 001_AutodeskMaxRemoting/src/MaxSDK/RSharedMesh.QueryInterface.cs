/*
 * Gives RSharedMesh the IIRefObject QueryInterface call. It unwraps a non-null interface ID,
 * queries the wrapped mesh through Invoke when InvokeRequired is true, and returns the inner
 * result without wrapping it.
 */
namespace Autodesk.Max.Remoting.MaxSDK
{
	partial class RSharedMesh
	{
		global::Autodesk.Max.IIRefObject global::Autodesk.Max.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID) { global::System.Func<global::Autodesk.Max.IIRefObject> __f = () => ((global::Autodesk.Max.IIRefObject)((global::Autodesk.Max.IImplementable)this).Implementation).QueryInterface((interfaceID == null ? null : (global::Autodesk.Max.IInterface_ID)interfaceID.Implementation)); var __r = InvokeRequired ? (global::Autodesk.Max.IIRefObject)Invoke(__f) : __f(); return __r; }
	}
}
