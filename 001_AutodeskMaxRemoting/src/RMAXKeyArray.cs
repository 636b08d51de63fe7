/*
 * Exposes an IMAXKeyArray through the same forwarding scheme as the other RValue wrappers, limited
 * to three class-query calls. Each public method checks InvokeRequired and either passes its
 * private helper to Invoke or calls it inline. The helper unwraps arg_list and calls Impl, and the
 * public method wraps any non-null result in a new RValue bound to __Sync.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXKeyArray : Autodesk.Max.Remoting.RValue, global::Autodesk.Max.IMAXKeyArray {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXKeyArray Impl => (global::Autodesk.Max.IMAXKeyArray)base.Implementation;
        // constructor
        public RMAXKeyArray(global::Autodesk.Max.IMAXKeyArray impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// ClassOfVf(null, 0) passes null and 0 to Impl.ClassOfVf unchanged; if Impl returns null,
        /// the caller gets null rather than a wrapper around it.
        /// </summary>
        public IValue ClassOfVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKeyArray.ClassOfVfHandler(ClassOfVf_ImplMAXKeyArray), new object[] { arg_list, count }) :
                ClassOfVf_ImplMAXKeyArray(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue ClassOfVf_ImplMAXKeyArray(IValue arg_list, int count) { 
            return Impl.ClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue SuperClassOfVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKeyArray.SuperClassOfVfHandler(SuperClassOfVf_ImplMAXKeyArray), new object[] { arg_list, count }) :
                SuperClassOfVf_ImplMAXKeyArray(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue SuperClassOfVf_ImplMAXKeyArray(IValue arg_list, int count) { 
            return Impl.SuperClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue IsKindOfVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKeyArray.IsKindOfVfHandler(IsKindOfVf_ImplMAXKeyArray), new object[] { arg_list, count }) :
                IsKindOfVf_ImplMAXKeyArray(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue IsKindOfVf_ImplMAXKeyArray(IValue arg_list, int count) { 
            return Impl.IsKindOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }

        /// <summary>
        /// These handler types are private to this class, so they do not clash with RMAXKey's
        /// handlers of the same names. Each must match its helper's parameters, since the object
        /// array passed to Invoke is bound against it.
        /// </summary>
        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    }
}
