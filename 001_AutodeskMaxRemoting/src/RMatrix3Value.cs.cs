/*
 * Thread-routing proxy for an IMatrix3Value, layered on RValue. Members either call the wrapped
 * value directly or, when InvokeRequired is set, re-run through Invoke. Value arguments are
 * unwrapped to their Implementation, and results are wrapped again with the shared __Sync.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	public class RMatrix3Value : RValue, IMatrix3Value {

		/// <summary>
		/// Recasts the base class's Implementation on each use; there is no separate field in this
		/// class.
		/// </summary>
		internal IMatrix3Value Impl => (IMatrix3Value)Implementation;
		public RMatrix3Value(IMatrix3Value impl, ISynchronizeInvoke sync) : base(impl, sync) {}
		/// <summary>
		/// Both accessors re-enter this same property inside the lambda. On the target thread
		/// InvokeRequired is false, so the second pass takes the direct branch.
		/// </summary>
		public IMatrix3 M {
			// Each read wraps the matrix in a new RMatrix3.
			get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.M)); var v_ = Impl.M; return v_ == null ? null : new RMatrix3(v_, __Sync); }
			// The setter accepts any IMatrix3 or null; it is unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.M = value)); return; } Impl.M = value == null ? null : (IMatrix3)value.Implementation; }
		}
		public IValue ClassOfVf(IValue arg_list, int count) {
			IValue _result = InvokeRequired
				? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplMatrix3Value), new object[]{ arg_list, count })
				: ClassOfVf_ImplMatrix3Value(arg_list, count);
			// The result is wrapped as a plain RValue, not a more specific proxy type, whatever
			// kind of value the wrapped object returned.
			return _result == null ? null : new RValue(_result, __Sync);
		}
		private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
		private IValue ClassOfVf_ImplMatrix3Value(IValue arg_list, int count) {
			// count is passed through unchanged; only arg_list is unwrapped. The same holds for
			// the two methods below.
			return Impl.ClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
		}
		public IValue SuperClassOfVf(IValue arg_list, int count) {
			IValue _result = InvokeRequired
				? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplMatrix3Value), new object[]{ arg_list, count })
				: SuperClassOfVf_ImplMatrix3Value(arg_list, count);
			return _result == null ? null : new RValue(_result, __Sync);
		}
		private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
		private IValue SuperClassOfVf_ImplMatrix3Value(IValue arg_list, int count) {
			return Impl.SuperClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
		}
		public IValue IsKindOfVf(IValue arg_list, int count) {
			IValue _result = InvokeRequired
				? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplMatrix3Value), new object[]{ arg_list, count })
				: IsKindOfVf_ImplMatrix3Value(arg_list, count);
			return _result == null ? null : new RValue(_result, __Sync);
		}
		private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
		private IValue IsKindOfVf_ImplMatrix3Value(IValue arg_list, int count) {
			return Impl.IsKindOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
		}
	}
}
