/*
 * Wraps a native IFPMixinInterfaceValue on top of RValue and runs each member declared here on the
 * thread owned by the given ISynchronizeInvoke. Each member checks InvokeRequired and either calls
 * the wrapped value directly or goes through Invoke. The members match RFPInterfaceValue except
 * that there are no Fns or Props tables. Proxies passed in are unwrapped to Implementation,
 * non-null Vf results come back as plain RValue proxies, and GetInterface results pass through
 * Utilities.UpCast.
 */
#pragma warning disable 1591

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RFPMixinInterfaceValue: RValue, Autodesk.Max.IFPMixinInterfaceValue
	{

		/// <summary>
		/// Casts the base's Implementation to the mixin value type; every call below uses this
		/// view.
		/// </summary>
		internal new Autodesk.Max.IFPMixinInterfaceValue Impl { get { return (Autodesk.Max.IFPMixinInterfaceValue)Implementation; } }

		public RFPMixinInterfaceValue(Autodesk.Max.IFPMixinInterfaceValue impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }

		public Autodesk.Max.IFPInterface Fpi
		{
			// When marshaled, the getter runs again on the owning thread, and only there wraps a
			// non-null result in a new RFPInterface.
			get { if (InvokeRequired) return (Autodesk.Max.IFPInterface)Invoke(new System.Func<Autodesk.Max.IFPInterface>(() => this.Fpi)); var v_ = Impl.Fpi; return v_ == null ? null : new RFPInterface(v_, __Sync); }
			// Stores the underlying interface from value.Implementation, never the proxy; null
			// clears it.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fpi = value)); return; } Impl.Fpi = value == null ? null : (Autodesk.Max.IFPInterface)value.Implementation; }
		}

		public Autodesk.Max.BaseInterface.LifetimeType Lifetime
		{
			// The enum is copied both ways without conversion.
			get { if (InvokeRequired) return (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new System.Func<Autodesk.Max.BaseInterface.LifetimeType>(() => this.Lifetime)); return Impl.Lifetime; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Lifetime = value)); return; } Impl.Lifetime = value; }
		}

		public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			// The direct or marshaled result is tested for null, and otherwise wrapped once on the
			// calling thread as a plain RValue; the remaining Vf methods repeat this.
			var __result = InvokeRequired ? Invoke(new ClassOfVfHandler(ClassOfVf_ImplFPMixinInterfaceValue), new object[] {arg_list, count}) : ClassOfVf_ImplFPMixinInterfaceValue(arg_list, count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue ClassOfVf_ImplFPMixinInterfaceValue(Autodesk.Max.IValue arg_list, int count)
		{
			// arg_list is unwrapped and count is passed on as given.
			return Impl.ClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue)(arg_list.Implementation), count);
		}

		public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			var __result = InvokeRequired ? Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplFPMixinInterfaceValue), new object[] {arg_list, count}) : SuperClassOfVf_ImplFPMixinInterfaceValue(arg_list, count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue SuperClassOfVf_ImplFPMixinInterfaceValue(Autodesk.Max.IValue arg_list, int count)
		{
			return Impl.SuperClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue)(arg_list.Implementation), count);
		}

		public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			var __result = InvokeRequired ? Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplFPMixinInterfaceValue), new object[] {arg_list, count}) : IsKindOfVf_ImplFPMixinInterfaceValue(arg_list, count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue IsKindOfVf_ImplFPMixinInterfaceValue(Autodesk.Max.IValue arg_list, int count)
		{
			return Impl.IsKindOfVf(arg_list == null ? null : (Autodesk.Max.IValue)(arg_list.Implementation), count);
		}

		public Autodesk.Max.IValue ShowInterfaceVf(Autodesk.Max.IValue arglist, int arg_count)
		{
			var __result = InvokeRequired ? Invoke(new ShowInterfaceVfHandler(ShowInterfaceVf_ImplFPMixinInterfaceValue), new object[] {arglist, arg_count}) : ShowInterfaceVf_ImplFPMixinInterfaceValue(arglist, arg_count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue ShowInterfaceVf_ImplFPMixinInterfaceValue(Autodesk.Max.IValue arglist, int arg_count)
		{
			// arglist is unwrapped before the call, and arg_count goes on untouched.
			return Impl.ShowInterfaceVf(arglist == null ? null : (Autodesk.Max.IValue)(arglist.Implementation), arg_count);
		}

		public Autodesk.Max.IValue IsDeletedVf(Autodesk.Max.IValue arglist, int arg_count)
		{
			var __result = InvokeRequired ? Invoke(new IsDeletedVfHandler(IsDeletedVf_ImplFPMixinInterfaceValue), new object[] {arglist, arg_count}) : IsDeletedVf_ImplFPMixinInterfaceValue(arglist, arg_count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue IsDeletedVf_ImplFPMixinInterfaceValue(Autodesk.Max.IValue arglist, int arg_count)
		{
			return Impl.IsDeletedVf(arglist == null ? null : (Autodesk.Max.IValue)(arglist.Implementation), arg_count);
		}

		public Autodesk.Max.IValue GetPropsVf(Autodesk.Max.IValue arglist, int arg_count)
		{
			var __result = InvokeRequired ? Invoke(new GetPropsVfHandler(GetPropsVf_ImplFPMixinInterfaceValue), new object[] {arglist, arg_count}) : GetPropsVf_ImplFPMixinInterfaceValue(arglist, arg_count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue GetPropsVf_ImplFPMixinInterfaceValue(Autodesk.Max.IValue arglist, int arg_count)
		{
			return Impl.GetPropsVf(arglist == null ? null : (Autodesk.Max.IValue)(arglist.Implementation), arg_count);
		}
		/// <summary>
		/// Reached only through an IInterfaceNotifyCallback reference; when marshaled, the handler
		/// gets bi through the argument array and nothing is returned.
		/// </summary>
		void Autodesk.Max.IInterfaceNotifyCallback.InterfaceDeleted(Autodesk.Max.IBaseInterface bi) {
			if (InvokeRequired) { Invoke(new InterfaceDeletedHandlerAutodesk_Max_IInterfaceNotifyCallback(InterfaceDeleted_ImplInterfaceNotifyCallback), new object[] {bi}); return; }
			InterfaceDeleted_ImplInterfaceNotifyCallback(bi);
		}

		private void InterfaceDeleted_ImplInterfaceNotifyCallback(Autodesk.Max.IBaseInterface bi) {
			// Passes the underlying object of bi, so the wrapped value never sees this layer's
			// proxies.
			Impl.InterfaceDeleted(bi == null ? null : (Autodesk.Max.IBaseInterface)(bi.Implementation));
		}

		Autodesk.Max.IBaseInterface Autodesk.Max.IInterfaceNotifyCallback.GetInterface(Autodesk.Max.IInterface_ID id) {
			// Utilities.UpCast picks the wrapper for whatever interface comes back, using the same
			// sync object; it runs on the caller's thread once any Invoke has finished.
			return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired ? Invoke(new GetInterfaceHandlerAutodesk_Max_IInterfaceNotifyCallback(GetInterface_ImplInterfaceNotifyCallback), new object[] {id}) : GetInterface_ImplInterfaceNotifyCallback(id), __Sync);
		}

		private Autodesk.Max.IBaseInterface GetInterface_ImplInterfaceNotifyCallback(Autodesk.Max.IInterface_ID id) {
			// Calls GetInterface through the wrapped object's IInterfaceNotifyCallback view, after
			// unwrapping the id.
			return ((Autodesk.Max.IInterfaceNotifyCallback)Impl).GetInterface(id == null ? null : (Autodesk.Max.IInterface_ID)(id.Implementation));
		}

		public bool Equals(Autodesk.Max.IInterfaceNotifyCallback other)
		{
			if (other == null) return false;
			// Equality is decided by the underlying objects, so two separate proxies over one
			// object are equal.
			return Implementation.Equals((other.Implementation));
		}

		/// <summary>
		/// One delegate type per marshaled member, each with its twin's signature, so Invoke can
		/// bind the argument array.
		/// </summary>
		private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		private delegate Autodesk.Max.IBaseInterface GetInterfaceHandlerAutodesk_Max_IInterfaceNotifyCallback(Autodesk.Max.IInterface_ID id);
		private delegate Autodesk.Max.IValue GetPropsVfHandler(Autodesk.Max.IValue arglist, int arg_count);
		private delegate void InterfaceDeletedHandlerAutodesk_Max_IInterfaceNotifyCallback(Autodesk.Max.IBaseInterface bi);
		private delegate Autodesk.Max.IValue IsDeletedVfHandler(Autodesk.Max.IValue arglist, int arg_count);
		private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		private delegate Autodesk.Max.IValue ShowInterfaceVfHandler(Autodesk.Max.IValue arglist, int arg_count);
		private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
	}
}
