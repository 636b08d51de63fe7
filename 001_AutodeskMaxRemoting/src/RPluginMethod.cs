/*
 * Proxies a plugin method value by forwarding Fn and three queries that take an argument list and
 * a count to the wrapped IPluginMethod. Each call is marshalled through Invoke when InvokeRequired
 * is true. Arguments are unwrapped to their Implementation, and non-null results come back as new
 * RValue proxies over the same synchronizer.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
	public class RPluginMethod : RValue, IPluginMethod {
		internal IPluginMethod Impl {
			get {
				return (IPluginMethod)(Implementation);
			}
		}

		public RPluginMethod(IPluginMethod impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		/// <summary>
		/// A read always yields a plain RValue wrapper, whatever kind of value Fn holds. A write
		/// stores the given proxy's Implementation rather than the proxy itself, and a null value
		/// is stored as null.
		/// </summary>
		public IValue Fn { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Fn)); var v_ = Impl.Fn; return v_ == null ? null : new RValue(v_, this.__Sync); }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fn = value)); return; } Impl.Fn = value == null ? null : (IValue)(((value)).Implementation); } }

		public IValue ClassOfVf(IValue arg_list, int count) {
			IValue __retval = (IValue)(InvokeRequired ? Invoke(new ClassOfVfHandler(ClassOfVf_ImplPluginMethod), new object[] { arg_list, count }) : ClassOfVf_ImplPluginMethod(arg_list, count));
		    return __retval == null ? (IValue)null : new RValue(__retval, this.__Sync);
		}
		IValue ClassOfVf_ImplPluginMethod(IValue arg_list, int count) {
			// A null arg_list reaches ClassOfVf as null; count is passed through exactly as given.
			return (Impl.ClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count));
		}

		public IValue SuperClassOfVf(IValue arg_list, int count) {
			IValue __retval = (IValue)(InvokeRequired ? Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplPluginMethod), new object[] { arg_list, count }) : SuperClassOfVf_ImplPluginMethod(arg_list, count));
		    return __retval == null ? (IValue)null : new RValue(__retval, this.__Sync);
		}
		IValue SuperClassOfVf_ImplPluginMethod(IValue arg_list, int count) {
			return (Impl.SuperClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count));
		}

		public IValue IsKindOfVf(IValue arg_list, int count) {
			IValue __retval = (IValue)(InvokeRequired ? Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplPluginMethod), new object[] { arg_list, count }) : IsKindOfVf_ImplPluginMethod(arg_list, count));
		    return __retval == null ? (IValue)null : new RValue(__retval, this.__Sync);
		}
		IValue IsKindOfVf_ImplPluginMethod(IValue arg_list, int count) {
			return (Impl.IsKindOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count));
		}

		/// <summary>
		/// One delegate per marshalled method, each matching its private _ImplPluginMethod
		/// signature so Invoke can call it with the boxed argument array.
		/// </summary>
		delegate IValue ClassOfVfHandler(IValue arg_list, int count);
		delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
		delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
	}
}
