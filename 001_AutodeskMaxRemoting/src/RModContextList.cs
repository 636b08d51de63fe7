/*
 * Types an RTab<IModContext> proxy as IModContextList; all list behaviour comes from the base,
 * with Impl narrowed to this interface.
 */
namespace Autodesk.Max.Remoting {
	public class RModContextList : Remoting.RTab<Autodesk.Max.IModContext>, IModContextList, ITab<IModContext> {
		internal new IModContextList Impl {
			get { return (IModContextList)Implementation; }
		}
		
		public RModContextList(IModContextList impl,
				System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

	}
}
