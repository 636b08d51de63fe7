/*
 * Exposes an IPoint3Value through the RValue proxy, marshalling each member through Invoke when
 * InvokeRequired is true. Callers see the point P as an RPoint3 proxy, while the wrapped value
 * receives the unwrapped implementation. The three Vf methods unwrap their IValue argument and
 * wrap any non-null result in a plain RValue.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;

    public class RPoint3Value : RValue, IPoint3Value
    {
        /// <summary>
        /// Hides the base Impl with a typed view; the cast throws InvalidCastException if
        /// Implementation is not an IPoint3Value.
        /// </summary>
        internal new IPoint3Value Impl
        {
            get
            {
                return (IPoint3Value)Implementation;
            }
        }

        public RPoint3Value(IPoint3Value impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }


        // IPoint3Value inherited interfaces
        public IPoint3 P
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.P));
                // Each read wraps the point in a new RPoint3 on the same __Sync, and null stays
                // null, so compare results with Equals rather than by reference.
                var v_ = Impl.P; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
                // Accepts only an RPoint3 proxy or null; any other IPoint3, including a raw
                // implementation, throws InvalidCastException.
                Impl.P = value == null ? null : (IPoint3)((RPoint3)(object)value).Implementation;
            }
        }

        public IValue ClassOfVf(IValue arg_list, int count)
        {
            // The result is wrapped as a plain RValue, not a more specific proxy, whatever
            // concrete value the wrapped method returns.
            IValue value = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplPoint3Value), new object[] { arg_list, count }) : ClassOfVf_ImplPoint3Value(arg_list, count);
            if (value == null) return null;
            return new RValue(value, __Sync);
        }

        private IValue ClassOfVf_ImplPoint3Value(IValue arg_list, int count)
        {
            // arg_list is unwrapped inside the helper, and count is passed through unchanged.
            return Impl.ClassOfVf(arg_list == null ? null : (IValue)arg_list.Implementation, count);
        }

        public IValue IsKindOfVf(IValue arg_list, int count)
        {
            // Same shape as ClassOfVf: the helper goes to Invoke when needed, and a non-null
            // result becomes a new RValue on the same __Sync.
            IValue value = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplPoint3Value), new object[] { arg_list, count }) : IsKindOfVf_ImplPoint3Value(arg_list, count);
            if (value == null) return null;
            return new RValue(value, __Sync);
        }

        private IValue IsKindOfVf_ImplPoint3Value(IValue arg_list, int count)
        {
            return Impl.IsKindOfVf(arg_list == null ? null : (IValue)arg_list.Implementation, count);
        }

        public IValue SuperClassOfVf(IValue arg_list, int count)
        {
            IValue value = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplPoint3Value), new object[] { arg_list, count }) : SuperClassOfVf_ImplPoint3Value(arg_list, count);
            if (value == null) return null;
            return new RValue(value, __Sync);
        }

        private IValue SuperClassOfVf_ImplPoint3Value(IValue arg_list, int count)
        {
            return Impl.SuperClassOfVf(arg_list == null ? null : (IValue)arg_list.Implementation, count);
        }

        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);

        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);

        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    }
}
