/*
 * Exposes a MAXSuperClass object to callers on any thread by forwarding each property and method
 * to the wrapped implementation on the thread behind the ISynchronizeInvoke given at construction.
 * Each member checks InvokeRequired and, when it is set, reruns itself through Invoke; otherwise
 * it calls Impl directly. Wrapper arguments are unwrapped to their Implementation before they
 * reach Impl. Reference results come back as new remoting wrappers that share the same __Sync, so
 * calls made through them are marshalled the same way.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Parameters;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// InvokeRequired, Invoke, Implementation and __Sync are inherited rather than declared here;
	/// this class only adds the members of IMAXSuperClass.
	/// </summary>
	public class RMAXSuperClass : RValue, IMAXSuperClass
	{
		#region Constructor
		/// <summary>
		/// Redeclares Impl with new so the members below see the IMAXSuperClass API; the cast holds
		/// as long as Implementation is the object passed to the constructor.
		/// </summary>
		internal new IMAXSuperClass Impl {get{return (IMAXSuperClass)Implementation;}}
		
		/// <summary>
		/// sync is the target every member below marshals to, and wrappers created from results are
		/// given __Sync so they follow it too.
		/// </summary>
		public RMAXSuperClass(IMAXSuperClass impl, ISynchronizeInvoke sync) : base(impl, sync){}
		#endregion
	
		#region Properties

		/// <summary>
		/// The setter unwraps through IImplementable, so any IValue is accepted.
		/// </summary>
		public IValue Name { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Name)); var v_ = Impl.Name; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; }Impl.Name = value == null ? null : (IValue)value.Implementation;}}
		/// <summary>
		/// The value is returned and stored as given, with no wrapping; only the get and set are
		/// moved to the target thread.
		/// </summary>
		public SClass_ID SclassId { get { if (InvokeRequired) return (SClass_ID)Invoke(new System.Func<SClass_ID>(() => this.SclassId)); return Impl.SclassId; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SclassId = value)); return; }Impl.SclassId = value;}}
		/// <summary>
		/// Same wrapping rule as Name: the setter accepts any IValue.
		/// </summary>
		public IValue Superclass { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Superclass)); var v_ = Impl.Superclass; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Superclass = value)); return; }Impl.Superclass = value == null ? null : (IValue)value.Implementation;}}
		/// <summary>
		/// The delegate crosses as given in both directions and is never wrapped, unlike the IValue
		/// properties.
		/// </summary>
		public GlobalDelegates.Delegate24 Maker { get { if (InvokeRequired) return (GlobalDelegates.Delegate24)Invoke(new System.Func<GlobalDelegates.Delegate24>(() => this.Maker)); return Impl.Maker; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Maker = value)); return; }Impl.Maker = value;}}
		/// <summary>
		/// When the get is marshalled, Invoke returns the short boxed as object, and the (short)
		/// cast unboxes it.
		/// </summary>
		public short NParms { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.NParms)); return Impl.NParms; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NParms = value)); return; }Impl.NParms = value;}}
		public short Flags_ { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags_)); return Impl.Flags_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; }Impl.Flags_ = value;}}
		/// <summary>
		/// The setter accepts any Iparm_desc, whose Implementation is stored.
		/// </summary>
		public Iparm_desc Parms { get { if (InvokeRequired) return (Iparm_desc)Invoke(new System.Func<Iparm_desc>(() => this.Parms)); var v_ = Impl.Parms; return v_ == null ? null : new Rparm_desc(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Parms = value)); return; }Impl.Parms = value == null ? null : (Iparm_desc)((IImplementable)value).Implementation;}}
		/// <summary>
		/// Read-only; it marshals through a named delegate and helper, the same pattern the methods
		/// below use, instead of a lambda.
		/// </summary>
		public short NumSuperclasses
		{
			get
			{
				if (InvokeRequired)
					return (short)Invoke(new NumSuperclassesHandler(NumSuperclasses_ImplMAXSuperClass));
				else
					return NumSuperclasses_ImplMAXSuperClass();
			}
		}
		private delegate short NumSuperclassesHandler();
		/// <summary>
		/// Runs on the target thread when the getter marshals, or on the caller's thread when no
		/// marshalling is needed.
		/// </summary>
		short NumSuperclasses_ImplMAXSuperClass()
		{
			
			return Impl.NumSuperclasses;
		}
		

		#endregion
		#region Methods

		/// <summary>
		/// The raw result is wrapped after Invoke returns, so each call builds a new RMAXSuperClass
		/// and two calls never return the same reference.
		/// </summary>
		public IMAXSuperClass GetSuperclass(int index)
		{
			// index is passed to Invoke as an argument and forwarded unchanged; its valid range is
			// left to Impl.
			var retval = InvokeRequired ?  (IMAXSuperClass)Invoke(new GetSuperclassHandler(GetSuperclass_ImplMAXSuperClass), index):GetSuperclass_ImplMAXSuperClass( index);
			return retval == null ? null : new RMAXSuperClass(retval, __Sync);
		}
		private delegate IMAXSuperClass GetSuperclassHandler(int index);
		IMAXSuperClass GetSuperclass_ImplMAXSuperClass(int index)
		{
			
			return Impl.GetSuperclass(index);
		}
		
		
		/// <summary>
		/// Returns nothing, so the two branches differ only in the thread Impl runs on;
		/// ISynchronizeInvoke.Invoke blocks until the call finishes.
		/// </summary>
		public void ApplyKeywordParms(IReferenceTarget obj, IValue key_arg_list, int count)
		{
			if (InvokeRequired)
				Invoke(new ApplyKeywordParmsHandler(ApplyKeywordParms_ImplMAXSuperClass), obj, key_arg_list, count );
			else
				ApplyKeywordParms_ImplMAXSuperClass( obj, key_arg_list, count );
		}
		private delegate void ApplyKeywordParmsHandler(IReferenceTarget obj, IValue key_arg_list, int count);
		void ApplyKeywordParms_ImplMAXSuperClass(IReferenceTarget obj, IValue key_arg_list, int count)
		{
			
			// Arguments are unwrapped inside the helper, and so on the target thread when
			// marshalled. A null obj or key_arg_list is passed on as null instead of being
			// dereferenced, and count is not checked against the list.
			Impl.ApplyKeywordParms(obj!=null ? (IReferenceTarget)obj.Implementation:null, key_arg_list!=null ? (IValue)key_arg_list.Implementation:null, count);
		}
		
		/// <summary>
		/// The Vf, category and class methods that follow share this shape: arglist is unwrapped,
		/// Impl is called, and a non-null result becomes a new RValue bound to __Sync, while null
		/// stays null.
		/// </summary>
		public IValue GetPropsVf(IValue arglist, int arg_count)
		{
			var retval = InvokeRequired ?  (IValue)Invoke(new GetPropsVfHandler(GetPropsVf_ImplMAXSuperClass), arglist, arg_count):GetPropsVf_ImplMAXSuperClass( arglist, arg_count);
			return retval == null ? null : new RValue(retval, __Sync);
		}
		private delegate IValue GetPropsVfHandler(IValue arglist, int arg_count);
		IValue GetPropsVf_ImplMAXSuperClass(IValue arglist, int arg_count)
		{
			
			return Impl.GetPropsVf(arglist!=null ? (IValue)arglist.Implementation:null, arg_count);
		}
		
		public IValue ShowInterfacesVf(IValue arglist, int arg_count)
		{
			var retval = InvokeRequired ?  (IValue)Invoke(new ShowInterfacesVfHandler(ShowInterfacesVf_ImplMAXSuperClass), arglist, arg_count):ShowInterfacesVf_ImplMAXSuperClass( arglist, arg_count);
			return retval == null ? null : new RValue(retval, __Sync);
		}
		private delegate IValue ShowInterfacesVfHandler(IValue arglist, int arg_count);
		IValue ShowInterfacesVf_ImplMAXSuperClass(IValue arglist, int arg_count)
		{
			
			return Impl.ShowInterfacesVf(arglist!=null ? (IValue)arglist.Implementation:null, arg_count);
		}
		
		public IValue GetInterfacesVf(IValue arglist, int arg_count)
		{
			var retval = InvokeRequired ?  (IValue)Invoke(new GetInterfacesVfHandler(GetInterfacesVf_ImplMAXSuperClass), arglist, arg_count):GetInterfacesVf_ImplMAXSuperClass( arglist, arg_count);
			return retval == null ? null : new RValue(retval, __Sync);
		}
		private delegate IValue GetInterfacesVfHandler(IValue arglist, int arg_count);
		IValue GetInterfacesVf_ImplMAXSuperClass(IValue arglist, int arg_count)
		{
			
			return Impl.GetInterfacesVf(arglist!=null ? (IValue)arglist.Implementation:null, arg_count);
		}
		
		public IValue GetInterfaceVf(IValue arglist, int arg_count)
		{
			var retval = InvokeRequired ?  (IValue)Invoke(new GetInterfaceVfHandler(GetInterfaceVf_ImplMAXSuperClass), arglist, arg_count):GetInterfaceVf_ImplMAXSuperClass( arglist, arg_count);
			return retval == null ? null : new RValue(retval, __Sync);
		}
		private delegate IValue GetInterfaceVfHandler(IValue arglist, int arg_count);
		IValue GetInterfaceVf_ImplMAXSuperClass(IValue arglist, int arg_count)
		{
			
			return Impl.GetInterfaceVf(arglist!=null ? (IValue)arglist.Implementation:null, arg_count);
		}
		
		/// <summary>
		/// arg_list and count are forwarded as a pair; nothing here checks that count agrees with
		/// the list.
		/// </summary>
		public IValue GetCategories(IValue arg_list, int count)
		{
			var retval = InvokeRequired ?  (IValue)Invoke(new GetCategoriesHandler(GetCategories_ImplMAXSuperClass), arg_list, count):GetCategories_ImplMAXSuperClass( arg_list, count);
			return retval == null ? null : new RValue(retval, __Sync);
		}
		private delegate IValue GetCategoriesHandler(IValue arg_list, int count);
		IValue GetCategories_ImplMAXSuperClass(IValue arg_list, int count)
		{
			
			return Impl.GetCategories(arg_list!=null ? (IValue)arg_list.Implementation:null, count);
		}
		
		/// <summary>
		/// A setter-style method still returns an IValue, and its result is wrapped exactly like a
		/// getter's.
		/// </summary>
		public IValue SetCategories(IValue arg_list, int count)
		{
			var retval = InvokeRequired ?  (IValue)Invoke(new SetCategoriesHandler(SetCategories_ImplMAXSuperClass), arg_list, count):SetCategories_ImplMAXSuperClass( arg_list, count);
			return retval == null ? null : new RValue(retval, __Sync);
		}
		private delegate IValue SetCategoriesHandler(IValue arg_list, int count);
		IValue SetCategories_ImplMAXSuperClass(IValue arg_list, int count)
		{
			
			return Impl.SetCategories(arg_list!=null ? (IValue)arg_list.Implementation:null, count);
		}
		
		public IValue GetClasses(IValue arg_list, int count)
		{
			var retval = InvokeRequired ?  (IValue)Invoke(new GetClassesHandler(GetClasses_ImplMAXSuperClass), arg_list, count):GetClasses_ImplMAXSuperClass( arg_list, count);
			return retval == null ? null : new RValue(retval, __Sync);
		}
		private delegate IValue GetClassesHandler(IValue arg_list, int count);
		IValue GetClasses_ImplMAXSuperClass(IValue arg_list, int count)
		{
			
			return Impl.GetClasses(arg_list!=null ? (IValue)arg_list.Implementation:null, count);
		}
		
		/// <summary>
		/// Mirrors SetCategories: the result from Impl is wrapped in a fresh RValue, and null
		/// passes through unwrapped.
		/// </summary>
		public IValue SetClasses(IValue arg_list, int count)
		{
			var retval = InvokeRequired ?  (IValue)Invoke(new SetClassesHandler(SetClasses_ImplMAXSuperClass), arg_list, count):SetClasses_ImplMAXSuperClass( arg_list, count);
			return retval == null ? null : new RValue(retval, __Sync);
		}
		private delegate IValue SetClassesHandler(IValue arg_list, int count);
		IValue SetClasses_ImplMAXSuperClass(IValue arg_list, int count)
		{
			
			return Impl.SetClasses(arg_list!=null ? (IValue)arg_list.Implementation:null, count);
		}
		
		#endregion
	}
}
