/*
 * Wraps a native IFPInterfaceDesc so that each member declared here runs on the thread owned by
 * the ISynchronizeInvoke passed to the constructor. Each member first checks InvokeRequired. Off
 * that thread, properties re-enter themselves through a lambda and methods call a private _Impl
 * twin through a typed delegate, both via Invoke; on that thread they call the wrapped descriptor
 * directly. Interface-typed results are wrapped in new proxies that share the same sync object.
 * Proxies passed in are replaced by their Implementation before they reach the descriptor, and
 * null passes through as null in both directions.
 */
#pragma warning disable 1591

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RFPInterfaceDesc: RFPInterface, Autodesk.Max.IFPInterfaceDesc
	{

		/// <summary>
		/// Hides the base Impl with a view typed to IFPInterfaceDesc by casting the base's
		/// Implementation; every member below reaches the wrapped descriptor only through it.
		/// </summary>
		internal new Autodesk.Max.IFPInterfaceDesc Impl { get { return (Autodesk.Max.IFPInterfaceDesc)Implementation; } }

		public RFPInterfaceDesc(Autodesk.Max.IFPInterfaceDesc impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }

		public Autodesk.Max.IInterface_ID Id_
		{
			// Off the owning thread the getter re-enters itself inside Invoke, so both the read
			// and the wrapping into RInterface_ID happen on the owning thread and the outer call
			// only casts. A null from the descriptor stays null rather than becoming a proxy.
			get { if (InvokeRequired) return (Autodesk.Max.IInterface_ID)Invoke(new System.Func<Autodesk.Max.IInterface_ID>(() => this.Id_)); var v_ = Impl.Id_; return v_ == null ? null : new RInterface_ID(v_, __Sync); }
			// The setter stores the object behind the proxy, taken from value.Implementation, so
			// the descriptor never holds a wrapper; assigning null clears the field.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Id_ = value)); return; } Impl.Id_ = value == null ? null : (Autodesk.Max.IInterface_ID)value.Implementation; }
		}

		public string InternalName
		{
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.InternalName)); return Impl.InternalName; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.InternalName = value)); return; } Impl.InternalName = value; }
		}

		public System.IntPtr Description
		{
			// Description is a raw pointer and crosses untouched, with no wrapping or unwrapping.
			get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.Description)); return Impl.Description; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Description = value)); return; } Impl.Description = value; }
		}

		public Autodesk.Max.IClassDesc Cd
		{
			get { if (InvokeRequired) return (Autodesk.Max.IClassDesc)Invoke(new System.Func<Autodesk.Max.IClassDesc>(() => this.Cd)); var v_ = Impl.Cd; return v_ == null ? null : new RClassDesc(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cd = value)); return; } Impl.Cd = value == null ? null : (Autodesk.Max.IClassDesc)value.Implementation; }
		}

		public ushort Flags
		{
			get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.Flags)); return Impl.Flags; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value; }
		}

		public Autodesk.Max.ITab<Autodesk.Max.IFPFunctionDef> Functions
		{
			// Functions, Props and Enumerations each build a new RTab over the returned table on
			// every read, so two reads give two distinct proxy objects over the same table.
			get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IFPFunctionDef>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IFPFunctionDef>>(() => this.Functions)); var v_ = Impl.Functions; return v_ == null ? null : new RTab<Autodesk.Max.IFPFunctionDef>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Functions = value)); return; } Impl.Functions = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IFPFunctionDef>)value.Implementation; }
		}

		public Autodesk.Max.ITab<Autodesk.Max.IFPPropDef> Props
		{
			get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IFPPropDef>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IFPPropDef>>(() => this.Props)); var v_ = Impl.Props; return v_ == null ? null : new RTab<Autodesk.Max.IFPPropDef>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Props = value)); return; } Impl.Props = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IFPPropDef>)value.Implementation; }
		}

		public Autodesk.Max.ITab<Autodesk.Max.IFPEnum> Enumerations
		{
			get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IFPEnum>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IFPEnum>>(() => this.Enumerations)); var v_ = Impl.Enumerations; return v_ == null ? null : new RTab<Autodesk.Max.IFPEnum>(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Enumerations = value)); return; } Impl.Enumerations = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IFPEnum>)value.Implementation; }
		}

		public Autodesk.Max.IRollout Rollout
		{
			get { if (InvokeRequired) return (Autodesk.Max.IRollout)Invoke(new System.Func<Autodesk.Max.IRollout>(() => this.Rollout)); var v_ = Impl.Rollout; return v_ == null ? null : new RRollout(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rollout = value)); return; } Impl.Rollout = value == null ? null : (Autodesk.Max.IRollout)value.Implementation; }
		}

		public Autodesk.Max.IActionTable ActionTable_
		{
			get { if (InvokeRequired) return (Autodesk.Max.IActionTable)Invoke(new System.Func<Autodesk.Max.IActionTable>(() => this.ActionTable_)); var v_ = Impl.ActionTable_; return v_ == null ? null : new RActionTable(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ActionTable_ = value)); return; } Impl.ActionTable_ = value == null ? null : (Autodesk.Max.IActionTable)value.Implementation; }
		}

		public void Init()
		{
			// Methods marshal through a typed delegate to a private twin rather than a lambda;
			// Invoke gets an empty argument array because Init takes none.
			if (InvokeRequired) { Invoke(new InitHandler(Init_ImplFPInterfaceDesc), new object[] { }); return; }
			Init_ImplFPInterfaceDesc();
		}

		private void Init_ImplFPInterfaceDesc()
		{
			Impl.Init();
		}

		public void LoadDescriptor(Autodesk.Max.IInterface_ID id, string int_name, System.IntPtr descr, Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5)
		{
			// Arguments are boxed into an object array in parameter order, and param5 travels as
			// one element so that the handler receives it as its params array.
			if (InvokeRequired) { Invoke(new LoadDescriptorHandler(LoadDescriptor_ImplFPInterfaceDesc), new object[] {id, int_name, descr, pCD, flag, param5}); return; }
			LoadDescriptor_ImplFPInterfaceDesc(id, int_name, descr, pCD, flag, param5);
		}

		private void LoadDescriptor_ImplFPInterfaceDesc(Autodesk.Max.IInterface_ID id, string int_name, System.IntPtr descr, Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5)
		{
			// Only id and pCD are unwrapped to their Implementation objects. int_name, descr, flag
			// and the contents of param5 go through as given, so any proxy placed inside param5
			// reaches the descriptor still wrapped.
			Impl.LoadDescriptor(id == null ? null : (Autodesk.Max.IInterface_ID)(id.Implementation), int_name, descr, pCD == null ? null : (Autodesk.Max.IClassDesc)(pCD.Implementation), flag, param5);
		}

		public void AppendFunction(int id, params object[] param1)
		{
			if (InvokeRequired) { Invoke(new AppendFunctionHandler(AppendFunction_ImplFPInterfaceDesc), new object[] {id, param1}); return; }
			AppendFunction_ImplFPInterfaceDesc(id, param1);
		}

		private void AppendFunction_ImplFPInterfaceDesc(int id, params object[] param1)
		{
			// The id and its variable argument list pass straight through; AppendProperty and
			// AppendEnum below take the same path.
			Impl.AppendFunction(id, param1);
		}

		public void AppendProperty(int id, params object[] param1)
		{
			if (InvokeRequired) { Invoke(new AppendPropertyHandler(AppendProperty_ImplFPInterfaceDesc), new object[] {id, param1}); return; }
			AppendProperty_ImplFPInterfaceDesc(id, param1);
		}

		private void AppendProperty_ImplFPInterfaceDesc(int id, params object[] param1)
		{
			Impl.AppendProperty(id, param1);
		}

		public void AppendEnum(int id, params object[] param1)
		{
			if (InvokeRequired) { Invoke(new AppendEnumHandler(AppendEnum_ImplFPInterfaceDesc), new object[] {id, param1}); return; }
			AppendEnum_ImplFPInterfaceDesc(id, param1);
		}

		private void AppendEnum_ImplFPInterfaceDesc(int id, params object[] param1)
		{
			Impl.AppendEnum(id, param1);
		}

		public void SetClassDesc(Autodesk.Max.IClassDesc i_cd)
		{
			if (InvokeRequired) { Invoke(new SetClassDescHandler(SetClassDesc_ImplFPInterfaceDesc), new object[] {i_cd}); return; }
			SetClassDesc_ImplFPInterfaceDesc(i_cd);
		}

		private void SetClassDesc_ImplFPInterfaceDesc(Autodesk.Max.IClassDesc i_cd)
		{
			// Unwraps the class descriptor before handing it over, the same way the Cd setter
			// does.
			Impl.SetClassDesc(i_cd == null ? null : (Autodesk.Max.IClassDesc)(i_cd.Implementation));
		}

		public Autodesk.Max.IFPFunctionDef GetFnDef(short fid)
		{
			// Both branches yield an untyped object, so the wrapping into RFPFunctionDef happens
			// afterwards on the calling thread rather than on the owning thread.
			var __result = InvokeRequired ? Invoke(new GetFnDefHandler(GetFnDef_ImplFPInterfaceDesc), new object[] {fid}) : GetFnDef_ImplFPInterfaceDesc(fid);
			// A null definition is returned as null rather than wrapped.
			if (__result == null) return null;
			return new RFPFunctionDef((Autodesk.Max.IFPFunctionDef)__result, __Sync);
		}

		private Autodesk.Max.IFPFunctionDef GetFnDef_ImplFPInterfaceDesc(short fid)
		{
			return Impl.GetFnDef(fid);
		}

		public System.IntPtr HInstance
		{
			get
			{
				// On the owning thread the private twin is called directly; otherwise Invoke runs
				// it there and the boxed IntPtr is unboxed.
				if (!InvokeRequired) return HInstance_ImplFPInterfaceDesc();
				return (System.IntPtr)Invoke(new HInstanceHandler(HInstance_ImplFPInterfaceDesc), new object[] {});
			}
		}

		private System.IntPtr HInstance_ImplFPInterfaceDesc()
		{
			return Impl.HInstance;
		}

		public string GetRsrcString(System.IntPtr id)
		{
			// The resource id crosses as a raw pointer and the string comes back unchanged.
			if (!InvokeRequired) return GetRsrcString_ImplFPInterfaceDesc(id);
			return (string)Invoke(new GetRsrcStringHandler(GetRsrcString_ImplFPInterfaceDesc), new object[] {id});
		}

		private string GetRsrcString_ImplFPInterfaceDesc(System.IntPtr id)
		{
			return Impl.GetRsrcString(id);
		}

		/// <summary>
		/// These private delegate types give Invoke a concrete signature for each marshaled method,
		/// and each one matches its _Impl twin exactly.
		/// </summary>
		private delegate void AppendEnumHandler(int id, params object[] param1);
		private delegate void AppendFunctionHandler(int id, params object[] param1);
		private delegate void AppendPropertyHandler(int id, params object[] param1);
		private delegate Autodesk.Max.IFPFunctionDef GetFnDefHandler(short fid);
		private delegate string GetRsrcStringHandler(System.IntPtr id);
		private delegate System.IntPtr HInstanceHandler();
		private delegate void InitHandler();
		private delegate void LoadDescriptorHandler(Autodesk.Max.IInterface_ID id, string int_name, System.IntPtr descr, Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5);
		private delegate void SetClassDescHandler(Autodesk.Max.IClassDesc i_cd);
	}
}
