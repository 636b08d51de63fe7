/*
 * Proxies a point value. P exposes the wrapped IPoint2Value's point, and three queries that take
 * an argument list and a count are forwarded, marshalled through Invoke whenever InvokeRequired is
 * true. Points read from P come back as RPoint2 proxies, and query results as plain RValue proxies
 * sharing this synchronizer.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
	public class RPoint2Value : RValue, IPoint2Value {
		internal IPoint2Value Impl {
			get {
				return (IPoint2Value)(Implementation);
			}
		}

		public RPoint2Value(IPoint2Value impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		/// <summary>
		/// Setting P stores the given proxy's Implementation in the wrapped value, so an RPoint2
		/// passes its underlying object rather than the wrapper; null is passed through as null.
		/// Each get builds a new RPoint2.
		/// </summary>
		public IPoint2 P { get { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.P)); var v_ = Impl.P; return v_ == null ? null : new RPoint2(v_, this.__Sync); }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; } Impl.P = value == null ? null : (IPoint2)(((value)).Implementation); } }

		public IValue ClassOfVf(IValue arg_list, int count) {
			IValue __retval = (IValue)(InvokeRequired ? Invoke(new ClassOfVfHandler(ClassOfVf_ImplPoint2Value), new object[] { arg_list, count }) : ClassOfVf_ImplPoint2Value(arg_list, count));
		    return __retval == null ? (IValue)null : new RValue(__retval, this.__Sync);
		}
		IValue ClassOfVf_ImplPoint2Value(IValue arg_list, int count) {
			// Unwraps arg_list only when it is non-null; count is passed through as given.
			return (Impl.ClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count));
		}

		public IValue SuperClassOfVf(IValue arg_list, int count) {
			IValue __retval = (IValue)(InvokeRequired ? Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplPoint2Value), new object[] { arg_list, count }) : SuperClassOfVf_ImplPoint2Value(arg_list, count));
		    return __retval == null ? (IValue)null : new RValue(__retval, this.__Sync);
		}
		IValue SuperClassOfVf_ImplPoint2Value(IValue arg_list, int count) {
			return (Impl.SuperClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count));
		}

		public IValue IsKindOfVf(IValue arg_list, int count) {
			IValue __retval = (IValue)(InvokeRequired ? Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplPoint2Value), new object[] { arg_list, count }) : IsKindOfVf_ImplPoint2Value(arg_list, count));
		    return __retval == null ? (IValue)null : new RValue(__retval, this.__Sync);
		}
		IValue IsKindOfVf_ImplPoint2Value(IValue arg_list, int count) {
			return (Impl.IsKindOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count));
		}

		/// <summary>
		/// Delegate types matching the private _ImplPoint2Value methods, so Invoke can call them
		/// with boxed arguments.
		/// </summary>
		delegate IValue ClassOfVfHandler(IValue arg_list, int count);
		delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
		delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
	}
}
