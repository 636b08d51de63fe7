/*
 * Adds nothing to its transform-controller base except a narrower Impl: each read casts the
 * inherited Implementation to Impl.ISelectCtrlApparatus, which throws InvalidCastException if it
 * is any other type.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	
	using Impl = Autodesk.Max;
	
	
	public class RSelectCtrlApparatus : RTransformCtrlApparatus, ISelectCtrlApparatus, ITransformCtrlApparatus, IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable {
		internal new Impl.ISelectCtrlApparatus Impl {
			get {
				return ((Impl.ISelectCtrlApparatus)(this.Implementation));
			}
		}
		public RSelectCtrlApparatus(Impl.ISelectCtrlApparatus impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
	}
}
