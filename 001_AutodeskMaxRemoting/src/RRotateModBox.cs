/*
 * Gives a typed view over RTransformModBox: only Impl is added, and it casts Implementation to
 * IRotateModBox each time it is read.
 */
namespace Autodesk.Max.Remoting {
	public class RRotateModBox : RTransformModBox, Autodesk.Max.IRotateModBox {
		internal new Autodesk.Max.IRotateModBox Impl {
			get { return (Autodesk.Max.IRotateModBox)Implementation; }
		}
		public RRotateModBox(Autodesk.Max.IRotateModBox impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
		}
}
