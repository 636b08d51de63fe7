/*
 * Forwards a rescaling Set call to a wrapped IPBRescaleParamAccessor on the synchronizer's thread.
 * If InvokeRequired is true, the arguments go through Invoke with Set_Impl_Handler; otherwise
 * Set_ImplPBRescaleParamAccessor runs directly and unwraps the value and owner proxies to their
 * implementations.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
public class RPBRescaleParamAccessor: Autodesk.Max.Remoting.RBaseInterface, IPBRescaleParamAccessor
{
		internal IPBRescaleParamAccessor Impl {
			get {
				return (IPBRescaleParamAccessor)(Implementation);
			}
		}
		
		
		public RPBRescaleParamAccessor(Autodesk.Max.IPBRescaleParamAccessor impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
		
		public void Set(Autodesk.Max.IPB2Value v, float scaleFactor, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
		{
			if (InvokeRequired)
				Invoke(new Set_Impl_Handler(this.Set_ImplPBRescaleParamAccessor), new object[]{v, scaleFactor, owner, id, tabIndex, t});
			else
				Set_ImplPBRescaleParamAccessor(v, scaleFactor, owner, id, tabIndex, t);
		}
		private void Set_ImplPBRescaleParamAccessor(Autodesk.Max.IPB2Value v, float scaleFactor, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
		{
			// scaleFactor, id, tabIndex and t pass unchanged, and a null value or owner stays
			// null.
			Impl.Set((v != null ? (IPB2Value) (v.Implementation) : null), scaleFactor, (owner != null ? (IReferenceMaker) (owner.Implementation) : null), id, tabIndex, t);
		}
		
		private delegate void Set_Impl_Handler(Autodesk.Max.IPB2Value v, float scaleFactor, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t);
}

}
