/*
 * A box-modifier proxy that adds nothing to its transform base except Impl, which casts the
 * inherited Implementation to Impl.ISelectModBox on every read.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	
	using Impl = Autodesk.Max;
	
	
	public class RSelectModBox : RTransformModBox, ISelectModBox, ITransformModBox, IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable {
		internal new Impl.ISelectModBox Impl {
			get {
				return ((Impl.ISelectModBox)(this.Implementation));
			}
		}
		public RSelectModBox(Impl.ISelectModBox impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
	}
}
