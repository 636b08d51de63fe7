/*
 * Exposes an IMAXModifierArray through the RValue wrapper scheme: a Node property plus three
 * class-query calls. Every member checks InvokeRequired and either reruns itself through Invoke or
 * works on Impl directly. Wrappers passed in are reduced to their Implementation before reaching
 * Impl. Values coming out are wrapped anew, RMAXNode for Node and RValue for the queries, all
 * bound to __Sync.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXModifierArray : Autodesk.Max.Remoting.RValue, global::Autodesk.Max.IMAXModifierArray {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXModifierArray Impl => (global::Autodesk.Max.IMAXModifierArray)base.Implementation;
        // constructor
        public RMAXModifierArray(global::Autodesk.Max.IMAXModifierArray impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// Unlike the class-query calls, Node wraps its result as RMAXNode, so callers get
        /// node-specific members. The setter unwraps value to its IMAXNode implementation, and a
        /// null value sets Impl.Node to null. Each read allocates a fresh RMAXNode.
        /// </summary>
        public IMAXNode Node { 
            get { if (InvokeRequired) return (IMAXNode)Invoke(new System.Func<IMAXNode>(() => this.Node)); var v_ = Impl.Node; return v_ == null ? null : new RMAXNode(v_, __Sync); } 
            // The return after Invoke stops the calling thread from also assigning Impl.Node once
            // the invoked assignment has run.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Node = value)); return; } Impl.Node = value == null ? null : (global::Autodesk.Max.IMAXNode)value.Implementation; } 
        }
        /// <summary>
        /// ClassOfVf, SuperClassOfVf and IsKindOfVf here mirror the RMAXKey forwarders exactly,
        /// differing only in the helper names.
        /// </summary>
        public IValue ClassOfVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXModifierArray.ClassOfVfHandler(ClassOfVf_ImplMAXModifierArray), new object[] { arg_list, count }) :
                ClassOfVf_ImplMAXModifierArray(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue ClassOfVf_ImplMAXModifierArray(IValue arg_list, int count) { 
            return Impl.ClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue SuperClassOfVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXModifierArray.SuperClassOfVfHandler(SuperClassOfVf_ImplMAXModifierArray), new object[] { arg_list, count }) :
                SuperClassOfVf_ImplMAXModifierArray(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue SuperClassOfVf_ImplMAXModifierArray(IValue arg_list, int count) { 
            return Impl.SuperClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue IsKindOfVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXModifierArray.IsKindOfVfHandler(IsKindOfVf_ImplMAXModifierArray), new object[] { arg_list, count }) :
                IsKindOfVf_ImplMAXModifierArray(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue IsKindOfVf_ImplMAXModifierArray(IValue arg_list, int count) { 
            return Impl.IsKindOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }

        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    }
}
