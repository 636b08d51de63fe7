/*
 * Wraps an IValueMetaClass as an RValue and adds the metaclass members: the name, the user
 * property and generic tables with their counts, and the property interfaces. The properties
 * marshal through lambdas that re-read or re-write the same property via Invoke, so on the
 * synchronizing thread the direct branch touches Impl. The methods use the named-delegate pattern
 * of the other wrappers. Object results are wrapped in new RUserProp, RUserGeneric or RTab
 * wrappers bound to __Sync, except GetPropInterface, which goes through Utilities.UpCast.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
public class RValueMetaClass : RValue, Autodesk.Max.IValueMetaClass{
	internal new Autodesk.Max.IValueMetaClass Impl { get { return (Autodesk.Max.IValueMetaClass)Implementation; } }
		public RValueMetaClass(Autodesk.Max.IValueMetaClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	public string Name {
			// The string is returned without wrapping; the lambda re-enters this getter on the
			// synchronizing thread.
			get{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name));
 				return Impl.Name;}
		 }
	public Autodesk.Max.IUserProp UserProps {
			get{ if (InvokeRequired) return (Autodesk.Max.IUserProp)Invoke(new System.Func<Autodesk.Max.IUserProp>(() => this.UserProps));
 				var v_ = Impl.UserProps; return v_ == null ? null : new RUserProp(v_, __Sync);}
			// Unlike the method helpers, the property setters unwrap with a direct cast, so a
			// value whose Implementation is not the target interface throws InvalidCastException
			// instead of becoming null.
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.UserProps = value)); return; }
				// The setter accepts any IUserProp or null.
				Impl.UserProps=value == null ? null : (Autodesk.Max.IUserProp)value.Implementation;
			}
		 }
	/// <summary>
	/// UpropCount and UgenCount are plain shorts read and written straight through; nothing here
	/// keeps them in step with UserProps or UserGens.
	/// </summary>
	public short UpropCount {
			get{ if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.UpropCount));
 				return Impl.UpropCount;}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.UpropCount = value)); return; }
				Impl.UpropCount=value;
			}
		 }
	public Autodesk.Max.IUserGeneric UserGens {
			get{ if (InvokeRequired) return (Autodesk.Max.IUserGeneric)Invoke(new System.Func<Autodesk.Max.IUserGeneric>(() => this.UserGens));
 				var v_ = Impl.UserGens; return v_ == null ? null : new RUserGeneric(v_, __Sync);}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.UserGens = value)); return; }
				Impl.UserGens=value == null ? null : (Autodesk.Max.IUserGeneric)value.Implementation;
			}
		 }
	public short UgenCount {
			get{ if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.UgenCount));
 				return Impl.UgenCount;}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.UgenCount = value)); return; }
				Impl.UgenCount=value;
			}
		 }
	/// <summary>
	/// The getter returns a new RTab over the wrapped table, and the setter unwraps the value back
	/// to its Implementation.
	/// </summary>
	public Autodesk.Max.ITab<Autodesk.Max.IFPInterfaceDesc> PropInterfaces {
			get{ if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IFPInterfaceDesc>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IFPInterfaceDesc>>(() => this.PropInterfaces));
 				var v_ = Impl.PropInterfaces; return v_ == null ? null : new RTab<Autodesk.Max.IFPInterfaceDesc>(v_,__Sync);}
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.PropInterfaces = value)); return; }
				Impl.PropInterfaces=value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IFPInterfaceDesc>)value.Implementation;
			}
		 }
	/// <summary>
	/// prop and both Delegate20 callbacks are forwarded to Impl as given, with no unwrapping.
	/// </summary>
	public void AddUserProp(string prop, GlobalDelegates.Delegate20 getter, GlobalDelegates.Delegate20 setter) {
 			if(InvokeRequired){
		   Invoke(new AddUserPropHandler(AddUserProp_ImplValueMetaClass), new object[]{prop,getter,setter});
		   return;
	  		}
	  AddUserProp_ImplValueMetaClass(prop,getter,setter);
  	}
		private delegate void AddUserPropHandler(string prop, GlobalDelegates.Delegate20 getter, GlobalDelegates.Delegate20 setter);
		
	private void AddUserProp_ImplValueMetaClass(string prop, GlobalDelegates.Delegate20 getter, GlobalDelegates.Delegate20 setter) {
		Impl.AddUserProp(prop,getter,setter);
	}
		public void AddUserGeneric(string pName, GlobalDelegates.Delegate20 fn) {
 			if(InvokeRequired){
		   Invoke(new AddUserGenericHandler(AddUserGeneric_ImplValueMetaClass), new object[]{pName,fn});
		   return;
	  		}
	  AddUserGeneric_ImplValueMetaClass(pName,fn);
  	}
		private delegate void AddUserGenericHandler(string pName, GlobalDelegates.Delegate20 fn);
		
	private void AddUserGeneric_ImplValueMetaClass(string pName, GlobalDelegates.Delegate20 fn) {
		Impl.AddUserGeneric(pName,fn);
	}
		/// <summary>
		/// pName is an IValue, not a string. It is unwrapped first, and any generic found is
		/// wrapped in a new RUserGeneric.
		/// </summary>
		public Autodesk.Max.IUserGeneric FindUserGen(Autodesk.Max.IValue pName) {
 			var tmp=(InvokeRequired)?  (Autodesk.Max.IUserGeneric)Invoke(new FindUserGenHandler(FindUserGen_ImplValueMetaClass), new object[]{pName}):FindUserGen_ImplValueMetaClass(pName);
	 
 			return (tmp==null)?null:new RUserGeneric(tmp,__Sync);
		 }
		private delegate Autodesk.Max.IUserGeneric FindUserGenHandler(Autodesk.Max.IValue pName);
		
	private Autodesk.Max.IUserGeneric FindUserGen_ImplValueMetaClass(Autodesk.Max.IValue pName) {
		return Impl.FindUserGen((pName!=null)?pName.Implementation as Autodesk.Max.IValue: null);
	}
		public Autodesk.Max.IUserProp FindUserProp(Autodesk.Max.IValue prop) {
 			var tmp=(InvokeRequired)?  (Autodesk.Max.IUserProp)Invoke(new FindUserPropHandler(FindUserProp_ImplValueMetaClass), new object[]{prop}):FindUserProp_ImplValueMetaClass(prop);
	 
 			return (tmp==null)?null:new RUserProp(tmp,__Sync);
		 }
		private delegate Autodesk.Max.IUserProp FindUserPropHandler(Autodesk.Max.IValue prop);
		
	private Autodesk.Max.IUserProp FindUserProp_ImplValueMetaClass(Autodesk.Max.IValue prop) {
		return Impl.FindUserProp((prop!=null)?prop.Implementation as Autodesk.Max.IValue: null);
	}
		public void AddPropInterface(Autodesk.Max.IFPInterfaceDesc fpd) {
 			if(InvokeRequired){
		   Invoke(new AddPropInterfaceHandler(AddPropInterface_ImplValueMetaClass), new object[]{fpd});
		   return;
	  		}
	  AddPropInterface_ImplValueMetaClass(fpd);
  	}
		private delegate void AddPropInterfaceHandler(Autodesk.Max.IFPInterfaceDesc fpd);
		
	private void AddPropInterface_ImplValueMetaClass(Autodesk.Max.IFPInterfaceDesc fpd) {
		Impl.AddPropInterface((fpd!=null)?fpd.Implementation as Autodesk.Max.IFPInterfaceDesc: null);
	}
		/// <summary>
		/// When marshalled, the int count is unboxed from Invoke's object result.
		/// </summary>
		public int NumPropInterfaces {
			get{
 				return (InvokeRequired)?  (int)Invoke(new NumPropInterfacesHandler(NumPropInterfaces_ImplValueMetaClass), new object[]{}):NumPropInterfaces_ImplValueMetaClass();}
		 }
		private delegate int NumPropInterfacesHandler();
		
	private int NumPropInterfaces_ImplValueMetaClass() {
		return Impl.NumPropInterfaces;
	}
		/// <summary>
		/// i is passed through with no range check here. The result goes through Utilities.UpCast
		/// with __Sync rather than into a fixed wrapper type, and is then cast to IFPInterfaceDesc.
		/// </summary>
		public Autodesk.Max.IFPInterfaceDesc GetPropInterface(int i) {
 			var tmp=(InvokeRequired)?  (Autodesk.Max.IFPInterfaceDesc)Invoke(new GetPropInterfaceHandler(GetPropInterface_ImplValueMetaClass), new object[]{i}):GetPropInterface_ImplValueMetaClass(i);
	 
 			return (Autodesk.Max.IFPInterfaceDesc)Autodesk.Max.Remoting.Utilities.UpCast(tmp,__Sync);
	}
		private delegate Autodesk.Max.IFPInterfaceDesc GetPropInterfaceHandler(int i);
		
	private Autodesk.Max.IFPInterfaceDesc GetPropInterface_ImplValueMetaClass(int i) {
		return Impl.GetPropInterface(i);
	}
}}
