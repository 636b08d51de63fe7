/*
 * Proxies a static-method interface value so that each member call runs on the thread owned by the
 * synchronizing object. Each property and method checks InvokeRequired and, when needed, re-enters
 * itself or a private _Impl helper through Invoke; otherwise it calls the wrapped object directly.
 * Arguments going in are unwrapped to their Implementation. Results coming out are wrapped in new
 * proxies bound to the same sync object. Null passes through unchanged in both directions.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RFPStaticMethodInterfaceValue : RValue, IFPStaticMethodInterfaceValue
    {
        /// <summary>
        /// Hides the base Impl with a view typed to this interface, obtained by casting
        /// Implementation, so the members below can reach static-method members without a cast at
        /// each call.
        /// </summary>
        internal new IFPStaticMethodInterfaceValue Impl
        {
            get { return (IFPStaticMethodInterfaceValue)this.Implementation; }
        }
        public RFPStaticMethodInterfaceValue(IFPStaticMethodInterfaceValue impl,ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public IFPInterface Fpi
        {
            get
            { if (InvokeRequired) return (IFPInterface)Invoke(new System.Func<IFPInterface>(() => this.Fpi));
                 // Each read builds a new RFPInterface around the returned object, so two reads
                 // give distinct proxy instances; a null from Impl stays null.
                 var v_ = Impl.Fpi; return v_ == null ? null : new RFPInterface(v_, __Sync);
            
            }
            // From another thread the setter re-runs itself through Invoke and returns, so the
            // assignment to Impl happens once, on the owning thread.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Fpi = value)); return; }
                // Any IFPInterface is accepted; it is unwrapped through IImplementable.
                Impl.Fpi = value == null ? null : (IFPInterface)value.Implementation;
            }
        }
        public IFPValue Value
        {
            get
            { if (InvokeRequired) return (IFPValue)Invoke(new System.Func<IFPValue>(() => this.Value));
                 // Wrapped in a fresh RFPValue bound to the same sync object as this proxy.
                 var v_ = Impl.Value; return v_ == null ? null : new RFPValue(v_, __Sync);
            
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Value = value)); return; }
                Impl.Value = value == null ? null : (IFPValue)value.Implementation;
            }
        }
        public Autodesk.Max.BaseInterface.LifetimeType Lifetime
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new System.Func<Autodesk.Max.BaseInterface.LifetimeType>(() => this.Lifetime));
                // The value is returned as is, with no proxy built around it.
                return Impl.Lifetime;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Lifetime = value)); return; }
                Impl.Lifetime = value;
            }
        }
    /// <summary>
    /// Invoke takes a Delegate plus an object array, so each marshalled method gets a named
    /// delegate whose signature matches its private _Impl helper.
    /// </summary>
    private delegate IValue ClassOfVfHandler(IValue arg_list,int count);
        public IValue ClassOfVf(IValue arg_list,int count)
        {
            // When marshalling is needed, the helper runs on the owning thread with its arguments
            // boxed into an array; otherwise it is called directly. Either way the raw result is
            // wrapped afterwards, back on the calling thread.
            IValue back = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplFPStaticMethodInterfaceValue), new object[]{arg_list,count}) : ClassOfVf_ImplFPStaticMethodInterfaceValue( arg_list,count);
		 	if (back == null) return null;
            // A non-null result is wrapped as a plain RValue whatever its concrete type, unlike
            // GetInterface below.
            return new RValue(back,__Sync);
        }

        private IValue ClassOfVf_ImplFPStaticMethodInterfaceValue(IValue arg_list,int count)
        {
            // A non-null arg_list is replaced by its Implementation, so the wrapped object
            // receives the underlying value rather than this side's proxy; count is passed
            // unchanged.
            return Impl.ClassOfVf(((arg_list)) != null ? (IValue)((object)arg_list as IImplementable).Implementation : null,count);
        }
    private delegate IValue SuperClassOfVfHandler(IValue arg_list,int count);
        /// <summary>
        /// Same marshal-then-wrap sequence as ClassOfVf; only the member called on Impl differs.
        /// </summary>
        public IValue SuperClassOfVf(IValue arg_list,int count)
        {
            IValue back = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplFPStaticMethodInterfaceValue), new object[]{arg_list,count}) : SuperClassOfVf_ImplFPStaticMethodInterfaceValue( arg_list,count);
		 	if (back == null) return null;
            return new RValue(back,__Sync);
        }

        private IValue SuperClassOfVf_ImplFPStaticMethodInterfaceValue(IValue arg_list,int count)
        {
            return Impl.SuperClassOfVf(((arg_list)) != null ? (IValue)((object)arg_list as IImplementable).Implementation : null,count);
        }
    private delegate IValue IsKindOfVfHandler(IValue arg_list,int count);
        public IValue IsKindOfVf(IValue arg_list,int count)
        {
            IValue back = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplFPStaticMethodInterfaceValue), new object[]{arg_list,count}) : IsKindOfVf_ImplFPStaticMethodInterfaceValue( arg_list,count);
		 	if (back == null) return null;
            return new RValue(back,__Sync);
        }

        private IValue IsKindOfVf_ImplFPStaticMethodInterfaceValue(IValue arg_list,int count)
        {
            return Impl.IsKindOfVf(((arg_list)) != null ? (IValue)((object)arg_list as IImplementable).Implementation : null,count);
        }
    private delegate IValue ShowInterfaceVfHandler(IValue arglist,int arg_count);
        /// <summary>
        /// arglist and arg_count are handled exactly like arg_list and count above.
        /// </summary>
        public IValue ShowInterfaceVf(IValue arglist,int arg_count)
        {
            IValue back = InvokeRequired ? (IValue)Invoke(new ShowInterfaceVfHandler(ShowInterfaceVf_ImplFPStaticMethodInterfaceValue), new object[]{arglist,arg_count}) : ShowInterfaceVf_ImplFPStaticMethodInterfaceValue( arglist,arg_count);
		 	if (back == null) return null;
            return new RValue(back,__Sync);
        }

        private IValue ShowInterfaceVf_ImplFPStaticMethodInterfaceValue(IValue arglist,int arg_count)
        {
            return Impl.ShowInterfaceVf(((arglist)) != null ? (IValue)((object)arglist as IImplementable).Implementation : null,arg_count);
        }
    private delegate IValue IsDeletedVfHandler(IValue arglist,int arg_count);
        public IValue IsDeletedVf(IValue arglist,int arg_count)
        {
            IValue back = InvokeRequired ? (IValue)Invoke(new IsDeletedVfHandler(IsDeletedVf_ImplFPStaticMethodInterfaceValue), new object[]{arglist,arg_count}) : IsDeletedVf_ImplFPStaticMethodInterfaceValue( arglist,arg_count);
		 	if (back == null) return null;
            return new RValue(back,__Sync);
        }

        private IValue IsDeletedVf_ImplFPStaticMethodInterfaceValue(IValue arglist,int arg_count)
        {
            return Impl.IsDeletedVf(((arglist)) != null ? (IValue)((object)arglist as IImplementable).Implementation : null,arg_count);
        }
    private delegate IValue GetPropsVfHandler(IValue arglist,int arg_count);
        public IValue GetPropsVf(IValue arglist,int arg_count)
        {
            IValue back = InvokeRequired ? (IValue)Invoke(new GetPropsVfHandler(GetPropsVf_ImplFPStaticMethodInterfaceValue), new object[]{arglist,arg_count}) : GetPropsVf_ImplFPStaticMethodInterfaceValue( arglist,arg_count);
		 	if (back == null) return null;
            return new RValue(back,__Sync);
        }

        private IValue GetPropsVf_ImplFPStaticMethodInterfaceValue(IValue arglist,int arg_count)
        {
            return Impl.GetPropsVf(((arglist)) != null ? (IValue)((object)arglist as IImplementable).Implementation : null,arg_count);
        }
    private delegate void InterfaceDeletedHandlerAutodesk_Max_IInterfaceNotifyCallback(IBaseInterface bi);
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IInterfaceNotifyCallback
        /// reference; with no result, the marshalled path ignores what Invoke returns.
        /// </summary>
        void IInterfaceNotifyCallback.InterfaceDeleted(IBaseInterface bi)
        {
            if (InvokeRequired)
                Invoke(new InterfaceDeletedHandlerAutodesk_Max_IInterfaceNotifyCallback(InterfaceDeleted_ImplInterfaceNotifyCallback), new object[]{bi});
            else
                InterfaceDeleted_ImplInterfaceNotifyCallback( bi);
        }

        private void InterfaceDeleted_ImplInterfaceNotifyCallback(IBaseInterface bi)
        {
            // bi is unwrapped like the other arguments before the notification reaches Impl.
            Impl.InterfaceDeleted(((bi)) != null ? (IBaseInterface)((object)bi as IImplementable).Implementation : null);
        }
    private delegate IBaseInterface GetInterfaceHandlerAutodesk_Max_IInterfaceNotifyCallback(IInterface_ID id);
        IBaseInterface IInterfaceNotifyCallback.GetInterface(IInterface_ID id)
        {
            IBaseInterface back = InvokeRequired ? (IBaseInterface)Invoke(new GetInterfaceHandlerAutodesk_Max_IInterfaceNotifyCallback(GetInterface_ImplInterfaceNotifyCallback), new object[]{id}) : GetInterface_ImplInterfaceNotifyCallback( id);
            // Unlike the Vf methods, the result goes through Utilities.UpCast with the sync object
            // instead of being wrapped in a fixed proxy type.
            return (IBaseInterface)Utilities.UpCast(back, __Sync);
        }

        private IBaseInterface GetInterface_ImplInterfaceNotifyCallback(IInterface_ID id)
        {
            // Impl is cast to IInterfaceNotifyCallback so the call goes through that interface,
            // matching the explicit implementation above.
            return ((IInterfaceNotifyCallback)Impl).GetInterface(((id)) != null ? (IInterface_ID)((object)id as IImplementable).Implementation : null);
        }

		/// <summary>
        /// Determines whether the remote object proxied by this object is equal
        /// to those proxied by another object.
        /// </summary>
        /// <param name="other">The object to compare this object against.</param>
        /// <returns>True if this remote object is equal to another, false otherwise.</returns>
        public bool Equals(IInterfaceNotifyCallback other)
        {
            if (other == null) return false;
            // Equality goes by the wrapped implementations. For example, proxies A and B around
            // the same object X compare equal because X.Equals(X) holds, while a null other is
            // unequal.
            return Implementation.Equals(other.Implementation);
        }

	}
}
