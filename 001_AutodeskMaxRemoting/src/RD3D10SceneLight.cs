/*
 * Holds an ID3D10SceneLight beside the base Proxy's sync object; Implementation casts the held
 * object to IImplementable first, throwing InvalidCastException if it lacks that interface.
 */
namespace Autodesk.Max.Remoting
{
	public partial class RD3D10SceneLight : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.ID3D10SceneLight
	{
		private global::Autodesk.Max.ID3D10SceneLight impl;
		public RD3D10SceneLight(global::Autodesk.Max.ID3D10SceneLight impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
	}
}
