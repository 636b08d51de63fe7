/*
 * Adds only a typed Impl over RCommandMode, which throws InvalidCastException if Implementation is
 * not an IRotateModBoxCMode.
 */
namespace Autodesk.Max.Remoting {
	public class RRotateModBoxCMode : RCommandMode, Autodesk.Max.IRotateModBoxCMode {
		internal new Autodesk.Max.IRotateModBoxCMode Impl {
			get { return (Autodesk.Max.IRotateModBoxCMode)Implementation; }
		}
		public RRotateModBoxCMode(Autodesk.Max.IRotateModBoxCMode impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
		}
}
