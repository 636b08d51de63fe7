/*
 * Gives an IThunkClass the RValueMetaClass proxy behaviour, adding only an Impl view cast to
 * IThunkClass.
 */
namespace Autodesk.Max.Remoting {
	public class RThunkClass : Autodesk.Max.Remoting.RValueMetaClass, Autodesk.Max.IThunkClass {
		internal new Autodesk.Max.IThunkClass Impl{
			get{
				return (Autodesk.Max.IThunkClass) Implementation;
			}
		}
		public RThunkClass(Autodesk.Max.IThunkClass impl,
			System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}
	}
}
