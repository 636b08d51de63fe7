/*
 * Wraps an IBox2Value on top of the RValue proxy, sharing RValue's underlying object and
 * synchronizer. Its box property and three class-query methods follow the same marshalling rule as
 * the box proxies. They run inline when no Invoke is required and otherwise go through Invoke.
 * Arguments are unwrapped to their Implementation on the way in, and results are wrapped on the
 * way out.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RBox2Value : RValue, IBox2Value {
        /// <summary>
        /// Hides the base Impl and recasts the inherited Implementation on every access. If that
        /// object is not an IBox2Value, the cast throws InvalidCastException.
        /// </summary>
        internal new IBox2Value Impl => (IBox2Value)Implementation;

        /// <summary>
        /// The same impl goes to RValue, and Impl later reads it back through Implementation.
        /// </summary>
        public RBox2Value(IBox2Value impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        public IBox2 B 
        {
              get
              { if (InvokeRequired) return (IBox2)Invoke(new System.Func<IBox2>(() => this.B));
                    // B is wrapped each time it is read.
                    var v_ = Impl.B; return v_ == null ? null : new RBox2(v_, __Sync);
              }
              set
              { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; }
                    // The assigned box may be any IBox2; it is unwrapped through IImplementable.
                    Impl.B = value == null ? null : (IBox2)value.Implementation;
              }
        }

        public IValue ClassOfVf(IValue arg_list, int count)
        {
            IValue v = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplBox2Value), new object[] { arg_list, count }) : ClassOfVf_ImplBox2Value(arg_list, count);
            // Results are wrapped as plain RValue whatever their concrete type, so callers only
            // see the IValue members.
            return v == null ? null : new RValue(v, __Sync);
        }

        private IValue ClassOfVf_ImplBox2Value(IValue arg_list, int count)
        {
              // arg_list is unwrapped through IValue.Implementation, or passed as null; count is
              // passed unchanged.
              return Impl.ClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
        }

        public IValue SuperClassOfVf(IValue arg_list, int count)
        {
            IValue v = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplBox2Value), new object[] { arg_list, count }) : SuperClassOfVf_ImplBox2Value(arg_list, count);
            return v == null ? null : new RValue(v, __Sync);
        }

        private IValue SuperClassOfVf_ImplBox2Value(IValue arg_list, int count)
        {
              return Impl.SuperClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
        }

        public IValue IsKindOfVf(IValue arg_list, int count)
        {
            IValue v = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplBox2Value), new object[] { arg_list, count }) : IsKindOfVf_ImplBox2Value(arg_list, count);
            return v == null ? null : new RValue(v, __Sync);
        }

        private IValue IsKindOfVf_ImplBox2Value(IValue arg_list, int count)
        {
              return Impl.IsKindOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
        }

        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);

        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);

        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    }
}
