/*
 * A command-mode proxy with no members of its own; Impl recasts the base Implementation to
 * IRotateCtrlApparatusCMode on every access.
 */
namespace Autodesk.Max.Remoting {
	public class RRotateCtrlApparatusCMode : RCommandMode, Autodesk.Max.IRotateCtrlApparatusCMode {
		internal new Autodesk.Max.IRotateCtrlApparatusCMode Impl {
			get { return (Autodesk.Max.IRotateCtrlApparatusCMode)Implementation; }
		}
		public RRotateCtrlApparatusCMode(Autodesk.Max.IRotateCtrlApparatusCMode impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
		}
}
