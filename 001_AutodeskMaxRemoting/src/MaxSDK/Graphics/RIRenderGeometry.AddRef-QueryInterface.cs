/*
 * Maps the MaxSDK.Graphics IIRefObject members onto the Autodesk.Max IIRefObject ones by casting
 * this, so both interfaces share one implementation. Reading AddRef or Release here runs the other
 * interface's getter.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	public partial class RIRenderGeometry
	{
		int global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.AddRef { get { return ((global::Autodesk.Max.IIRefObject)this).AddRef; } }
		int global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.Release { get { return ((global::Autodesk.Max.IIRefObject)this).Release; } }
		global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID) { return ((global::Autodesk.Max.IIRefObject)this).QueryInterface(interfaceID); }
	}
}
