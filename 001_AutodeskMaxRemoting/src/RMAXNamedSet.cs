/*
 * Wraps an IMAXNamedSet so its Name and its class-query calls can be made from any thread. Each
 * member checks InvokeRequired and, when it is true, re-issues the same call through Invoke on the
 * synchronizer given at construction; otherwise it calls Impl directly. Arguments are unwrapped to
 * their Implementation before they reach Impl. Non-null results are wrapped in a new RValue that
 * shares the same synchronizer, so callers only see proxies.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// NamedSet
	/// </summary>
	public class RMAXNamedSet : RValue, IMAXNamedSet
    {
        internal new IMAXNamedSet Impl { get { return (IMAXNamedSet)Implementation; } }
        public RMAXNamedSet(IMAXNamedSet impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Both lambdas call this same property again, so once marshalled the direct branch reads
        /// or writes Impl.Name; the string passes through unchanged, null included.
        /// </summary>
        public string Name { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name)); return Impl.Name; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value; } }
        
        public new IValue ClassOfVf(IValue arg_list, int  count) 
		{
			// The named handler lets Invoke pass arg_list and count as separate arguments. A null
			// result stays null instead of being wrapped.
			IValue result = InvokeRequired ? (IValue) Invoke(new ClassOfVfHandler(ClassOfVf_ImplMAXNamedSet), arg_list, count) : ClassOfVf_ImplMAXNamedSet(arg_list, count);
			return (result != null) ? new RValue(result, __Sync) : null;
		}
		delegate IValue ClassOfVfHandler(IValue arg_list, int  count);
        IValue ClassOfVf_ImplMAXNamedSet(IValue arg_list, int  count) 
		{
			// A null arg_list is forwarded as null rather than dereferenced.
			return Impl.ClassOfVf((arg_list != null)?(IValue)arg_list.Implementation:null, count);
		}

        public new IValue SuperClassOfVf(IValue arg_list, int  count) 
		{
			IValue result = InvokeRequired ? (IValue) Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplMAXNamedSet), arg_list, count) : SuperClassOfVf_ImplMAXNamedSet(arg_list, count);
			return (result != null) ? new RValue(result, __Sync) : null;
		}
		delegate IValue SuperClassOfVfHandler(IValue arg_list, int  count);
        IValue SuperClassOfVf_ImplMAXNamedSet(IValue arg_list, int  count) 
		{
			return Impl.SuperClassOfVf((arg_list != null)?(IValue)arg_list.Implementation:null, count);
		}

        public new IValue IsKindOfVf(IValue arg_list, int  count) 
		{
			IValue result = InvokeRequired ? (IValue) Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplMAXNamedSet), arg_list, count) : IsKindOfVf_ImplMAXNamedSet(arg_list, count);
			return (result != null) ? new RValue(result, __Sync) : null;
		}
		delegate IValue IsKindOfVfHandler(IValue arg_list, int  count);
        IValue IsKindOfVf_ImplMAXNamedSet(IValue arg_list, int  count) 
		{
			return Impl.IsKindOfVf((arg_list != null)?(IValue)arg_list.Implementation:null, count);
		}

        /// <summary>
        /// Returns false for null. Otherwise two proxies are equal when they wrap the same
        /// underlying object, even if they are distinct instances.
        /// </summary>
        public new bool Equals(ICollection other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

    }
}
