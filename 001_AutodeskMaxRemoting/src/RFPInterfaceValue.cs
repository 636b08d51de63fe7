/*
 * Wraps a native IFPInterfaceValue on top of RValue so that its members run on the thread owned by
 * the given ISynchronizeInvoke, using the same check-then-Invoke pattern for every member declared
 * here. Interface-typed properties come back as fresh proxies sharing the sync object, and setters
 * and arguments are unwrapped to Implementation first. The Vf methods return any non-null result
 * as a plain RValue. The class also implements IInterfaceNotifyCallback explicitly, and for
 * GetInterface it lets Utilities.UpCast choose the proxy type for the returned interface.
 */
#pragma warning disable 1591

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RFPInterfaceValue: RValue, Autodesk.Max.IFPInterfaceValue
	{

		/// <summary>
		/// A typed view over the base's Implementation, hiding RValue's Impl for the members below.
		/// </summary>
		internal new Autodesk.Max.IFPInterfaceValue Impl { get { return (Autodesk.Max.IFPInterfaceValue)Implementation; } }

		public RFPInterfaceValue(Autodesk.Max.IFPInterfaceValue impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }

		public Autodesk.Max.IFPInterface Fpi
		{
			// The getter re-enters itself under Invoke when needed, so the read and the wrapping
			// into a plain RFPInterface both happen on the owning thread.
			get { if (InvokeRequired) return (Autodesk.Max.IFPInterface)Invoke(new System.Func<Autodesk.Max.IFPInterface>(() => this.Fpi)); var v_ = Impl.Fpi; return v_ == null ? null : new RFPInterface(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fpi = value)); return; } Impl.Fpi = value == null ? null : (Autodesk.Max.IFPInterface)value.Implementation; }
		}

		public Autodesk.Max.IHashTable Fns
		{
			// Fns and Props each return a new RHashTable proxy sharing this sync object; setting
			// either one unwraps the given table first, and null clears it.
			get { if (InvokeRequired) return (Autodesk.Max.IHashTable)Invoke(new System.Func<Autodesk.Max.IHashTable>(() => this.Fns)); var v_ = Impl.Fns; return v_ == null ? null : new RHashTable(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fns = value)); return; } Impl.Fns = value == null ? null : (Autodesk.Max.IHashTable)value.Implementation; }
		}

		public Autodesk.Max.IHashTable Props
		{
			get { if (InvokeRequired) return (Autodesk.Max.IHashTable)Invoke(new System.Func<Autodesk.Max.IHashTable>(() => this.Props)); var v_ = Impl.Props; return v_ == null ? null : new RHashTable(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Props = value)); return; } Impl.Props = value == null ? null : (Autodesk.Max.IHashTable)value.Implementation; }
		}

		public Autodesk.Max.BaseInterface.LifetimeType Lifetime
		{
			// Lifetime is an enum value, copied as is in both directions.
			get { if (InvokeRequired) return (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new System.Func<Autodesk.Max.BaseInterface.LifetimeType>(() => this.Lifetime)); return Impl.Lifetime; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Lifetime = value)); return; } Impl.Lifetime = value; }
		}

		public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			// Every Vf method has this shape: one expression chooses the direct call or Invoke,
			// null stays null, and any other result is wrapped in a plain RValue on the calling
			// thread, whatever its concrete type.
			var __result = InvokeRequired ? Invoke(new ClassOfVfHandler(ClassOfVf_ImplFPInterfaceValue), new object[] {arg_list, count}) : ClassOfVf_ImplFPInterfaceValue(arg_list, count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue ClassOfVf_ImplFPInterfaceValue(Autodesk.Max.IValue arg_list, int count)
		{
			// Only arg_list is unwrapped; count is forwarded unchanged and is not compared with
			// arg_list here.
			return Impl.ClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue)(arg_list.Implementation), count);
		}

		public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			var __result = InvokeRequired ? Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplFPInterfaceValue), new object[] {arg_list, count}) : SuperClassOfVf_ImplFPInterfaceValue(arg_list, count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue SuperClassOfVf_ImplFPInterfaceValue(Autodesk.Max.IValue arg_list, int count)
		{
			return Impl.SuperClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue)(arg_list.Implementation), count);
		}

		public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			var __result = InvokeRequired ? Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplFPInterfaceValue), new object[] {arg_list, count}) : IsKindOfVf_ImplFPInterfaceValue(arg_list, count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue IsKindOfVf_ImplFPInterfaceValue(Autodesk.Max.IValue arg_list, int count)
		{
			return Impl.IsKindOfVf(arg_list == null ? null : (Autodesk.Max.IValue)(arg_list.Implementation), count);
		}

		public Autodesk.Max.IValue ShowInterfaceVf(Autodesk.Max.IValue arglist, int arg_count)
		{
			var __result = InvokeRequired ? Invoke(new ShowInterfaceVfHandler(ShowInterfaceVf_ImplFPInterfaceValue), new object[] {arglist, arg_count}) : ShowInterfaceVf_ImplFPInterfaceValue(arglist, arg_count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue ShowInterfaceVf_ImplFPInterfaceValue(Autodesk.Max.IValue arglist, int arg_count)
		{
			return Impl.ShowInterfaceVf(arglist == null ? null : (Autodesk.Max.IValue)(arglist.Implementation), arg_count);
		}

		public Autodesk.Max.IValue GetPropsVf(Autodesk.Max.IValue arglist, int arg_count)
		{
			var __result = InvokeRequired ? Invoke(new GetPropsVfHandler(GetPropsVf_ImplFPInterfaceValue), new object[] {arglist, arg_count}) : GetPropsVf_ImplFPInterfaceValue(arglist, arg_count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue GetPropsVf_ImplFPInterfaceValue(Autodesk.Max.IValue arglist, int arg_count)
		{
			return Impl.GetPropsVf(arglist == null ? null : (Autodesk.Max.IValue)(arglist.Implementation), arg_count);
		}

		public Autodesk.Max.IValue IsDeletedVf(Autodesk.Max.IValue arglist, int arg_count)
		{
			var __result = InvokeRequired ? Invoke(new IsDeletedVfHandler(IsDeletedVf_ImplFPInterfaceValue), new object[] {arglist, arg_count}) : IsDeletedVf_ImplFPInterfaceValue(arglist, arg_count);
			if (__result == null) return null;
			return new RValue((Autodesk.Max.IValue)__result, __Sync);
		}

		private Autodesk.Max.IValue IsDeletedVf_ImplFPInterfaceValue(Autodesk.Max.IValue arglist, int arg_count)
		{
			return Impl.IsDeletedVf(arglist == null ? null : (Autodesk.Max.IValue)(arglist.Implementation), arg_count);
		}
		/// <summary>
		/// An explicit implementation, reachable only through IInterfaceNotifyCallback; it returns
		/// nothing, so Invoke's result is discarded.
		/// </summary>
		void Autodesk.Max.IInterfaceNotifyCallback.InterfaceDeleted(Autodesk.Max.IBaseInterface bi) {
			if (InvokeRequired) { Invoke(new InterfaceDeletedHandlerAutodesk_Max_IInterfaceNotifyCallback(InterfaceDeleted_ImplInterfaceNotifyCallback), new object[] {bi}); return; }
			InterfaceDeleted_ImplInterfaceNotifyCallback(bi);
		}

		private void InterfaceDeleted_ImplInterfaceNotifyCallback(Autodesk.Max.IBaseInterface bi) {
			// bi is unwrapped, so the wrapped value receives the underlying interface object and
			// not the proxy.
			Impl.InterfaceDeleted(bi == null ? null : (Autodesk.Max.IBaseInterface)(bi.Implementation));
		}

		Autodesk.Max.IBaseInterface Autodesk.Max.IInterfaceNotifyCallback.GetInterface(Autodesk.Max.IInterface_ID id) {
			// The result goes through Utilities.UpCast with this proxy's sync object instead of a
			// fixed wrapper type, and that happens on the calling thread after any Invoke returns.
			return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired ? Invoke(new GetInterfaceHandlerAutodesk_Max_IInterfaceNotifyCallback(GetInterface_ImplInterfaceNotifyCallback), new object[] {id}) : GetInterface_ImplInterfaceNotifyCallback(id), __Sync);
		}

		private Autodesk.Max.IBaseInterface GetInterface_ImplInterfaceNotifyCallback(Autodesk.Max.IInterface_ID id) {
			// The call goes through the wrapped object's IInterfaceNotifyCallback view, with the
			// id unwrapped first.
			return ((Autodesk.Max.IInterfaceNotifyCallback)Impl).GetInterface(id == null ? null : (Autodesk.Max.IInterface_ID)(id.Implementation));
		}

		public bool Equals(Autodesk.Max.IInterfaceNotifyCallback other)
		{
			if (other == null) return false;
			// Two proxies over the same underlying object compare equal here, because the
			// comparison uses the underlying object's own Equals.
			return Implementation.Equals((other.Implementation));
		}

		/// <summary>
		/// Typed delegates for Invoke, one for each marshaled member, matching the private twins.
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
