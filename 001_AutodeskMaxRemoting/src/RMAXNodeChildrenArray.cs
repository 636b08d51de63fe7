/*
 * Wraps an IMAXNodeChildrenArray so its Parent link and its class-query calls can be made from any
 * thread. Every member either runs directly or, when InvokeRequired is true, re-runs itself
 * through Invoke on the synchronizer passed to the constructor. Incoming values are unwrapped to
 * their Implementation before they reach Impl. Outgoing values are wrapped in new proxies bound to
 * the same synchronizer: RMAXNode for Parent and RValue for the query results.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// NodeChildrenArray
	/// <para>Wrapper around an IINode which exposes its children collection directly to MAXScript, making all of the primitives of the
	/// Array value directly applicable.</para>
	/// </summary>
	public class RMAXNodeChildrenArray : RValue, IMAXNodeChildrenArray
    {
        /// <summary>
        /// The cast is repeated on every access, so it throws InvalidCastException if
        /// Implementation ever returns an object that does not implement IMAXNodeChildrenArray.
        /// </summary>
        internal new IMAXNodeChildrenArray Impl { get { return (IMAXNodeChildrenArray)Implementation; } }
        public RMAXNodeChildrenArray(IMAXNodeChildrenArray impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// The setter accepts any IMAXNode instance.
        /// </summary>
        public IMAXNode Parent { get { if (InvokeRequired) return (IMAXNode)Invoke(new System.Func<IMAXNode>(() => this.Parent)); var v_ = Impl.Parent; return v_ == null ? null : new RMAXNode(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Parent = value)); return; } Impl.Parent = value == null ? null : (IMAXNode)value.Implementation; } }

        public new IValue ClassOfVf(IValue arg_list, int  count) 
		{
			// The call runs on the synchronizer's thread when needed. A null result comes back as
			// null; any other result is wrapped in a fresh RValue, so two calls yield distinct
			// proxy instances.
			IValue result = InvokeRequired ? (IValue) Invoke(new ClassOfVfHandler(ClassOfVf_ImplMAXNodeChildrenArray), arg_list, count) : ClassOfVf_ImplMAXNodeChildrenArray(arg_list, count);
			return (result != null) ? new RValue(result, __Sync) : null;
		}
		delegate IValue ClassOfVfHandler(IValue arg_list, int  count);
        IValue ClassOfVf_ImplMAXNodeChildrenArray(IValue arg_list, int  count) 
		{
			// Unwrapping arg_list means Impl receives the underlying value rather than this
			// layer's proxy; a null arg_list is passed through as null.
			return Impl.ClassOfVf((arg_list != null)?(IValue)arg_list.Implementation:null, count);
		}

        public new IValue SuperClassOfVf(IValue arg_list, int  count) 
		{
			IValue result = InvokeRequired ? (IValue) Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplMAXNodeChildrenArray), arg_list, count) : SuperClassOfVf_ImplMAXNodeChildrenArray(arg_list, count);
			return (result != null) ? new RValue(result, __Sync) : null;
		}
		delegate IValue SuperClassOfVfHandler(IValue arg_list, int  count);
        IValue SuperClassOfVf_ImplMAXNodeChildrenArray(IValue arg_list, int  count) 
		{
			return Impl.SuperClassOfVf((arg_list != null)?(IValue)arg_list.Implementation:null, count);
		}

        public new IValue IsKindOfVf(IValue arg_list, int  count) 
		{
			// This uses the same marshalling as ClassOfVf; arg_list and count reach
			// Impl.IsKindOfVf unchanged apart from the unwrapping.
			IValue result = InvokeRequired ? (IValue) Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplMAXNodeChildrenArray), arg_list, count) : IsKindOfVf_ImplMAXNodeChildrenArray(arg_list, count);
			return (result != null) ? new RValue(result, __Sync) : null;
		}
		delegate IValue IsKindOfVfHandler(IValue arg_list, int  count);
        IValue IsKindOfVf_ImplMAXNodeChildrenArray(IValue arg_list, int  count) 
		{
			return Impl.IsKindOfVf((arg_list != null)?(IValue)arg_list.Implementation:null, count);
		}

        /// <summary>
        /// Hides the inherited Equals for ICollection arguments. Null is false; otherwise the two
        /// Implementation objects decide.
        /// </summary>
        public new bool Equals(ICollection other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

    }
}
