/*
 * Adds no members: it narrows the base apparatus proxy's Impl to IRotateCtrlApparatus by casting
 * Implementation on each access.
 */
namespace Autodesk.Max.Remoting {
	public class RRotateCtrlApparatus : RTransformCtrlApparatus, Autodesk.Max.IRotateCtrlApparatus {
		internal new Autodesk.Max.IRotateCtrlApparatus Impl {
			get { return (Autodesk.Max.IRotateCtrlApparatus)Implementation; }
		}
		public RRotateCtrlApparatus(Autodesk.Max.IRotateCtrlApparatus impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
		}
}
