/*
 * Wraps an IMAXNamedSetArray so its class-query calls can be made from any thread. Each public
 * method runs its private _Impl counterpart directly, or through Invoke with a matching delegate
 * type when InvokeRequired is true. The counterpart unwraps arg_list to its Implementation before
 * calling Impl. The public method then wraps any non-null result in a new RValue on the same
 * synchronizer.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// NamedSetArray
	/// </summary>
	public class RMAXNamedSetArray : RValue, IMAXNamedSetArray
    {
        internal new IMAXNamedSetArray Impl { get { return (IMAXNamedSetArray)Implementation; } }
        public RMAXNamedSetArray(IMAXNamedSetArray impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        
        public new IValue ClassOfVf(IValue arg_list, int  count) 
		{
			// The returned proxy is always a plain RValue, not a type-specific subclass, whatever
			// the concrete type of the value Impl returned.
			IValue result = InvokeRequired ? (IValue) Invoke(new ClassOfVfHandler(ClassOfVf_ImplMAXNamedSetArray), arg_list, count) : ClassOfVf_ImplMAXNamedSetArray(arg_list, count);
			return (result != null) ? new RValue(result, __Sync) : null;
		}
		delegate IValue ClassOfVfHandler(IValue arg_list, int  count);
        IValue ClassOfVf_ImplMAXNamedSetArray(IValue arg_list, int  count) 
		{
			return Impl.ClassOfVf((arg_list != null)?(IValue)arg_list.Implementation:null, count);
		}

        public new IValue SuperClassOfVf(IValue arg_list, int  count) 
		{
			IValue result = InvokeRequired ? (IValue) Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplMAXNamedSetArray), arg_list, count) : SuperClassOfVf_ImplMAXNamedSetArray(arg_list, count);
			return (result != null) ? new RValue(result, __Sync) : null;
		}
		delegate IValue SuperClassOfVfHandler(IValue arg_list, int  count);
        IValue SuperClassOfVf_ImplMAXNamedSetArray(IValue arg_list, int  count) 
		{
			// count is forwarded unchanged; only arg_list is unwrapped.
			return Impl.SuperClassOfVf((arg_list != null)?(IValue)arg_list.Implementation:null, count);
		}

        public new IValue IsKindOfVf(IValue arg_list, int  count) 
		{
			IValue result = InvokeRequired ? (IValue) Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplMAXNamedSetArray), arg_list, count) : IsKindOfVf_ImplMAXNamedSetArray(arg_list, count);
			return (result != null) ? new RValue(result, __Sync) : null;
		}
		delegate IValue IsKindOfVfHandler(IValue arg_list, int  count);
        IValue IsKindOfVf_ImplMAXNamedSetArray(IValue arg_list, int  count) 
		{
			return Impl.IsKindOfVf((arg_list != null)?(IValue)arg_list.Implementation:null, count);
		}

        /// <summary>
        /// Null gives false. Any other value is compared by its underlying Implementation, so
        /// equality does not depend on proxy identity.
        /// </summary>
        public new bool Equals(ICollection other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}
