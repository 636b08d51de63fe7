/*
 * Wraps an IValueHolder as an RValue and marshals each member call through InvokeRequired/Invoke
 * to the synchronizing thread. The three class-query methods and the _Value getter unwrap their
 * arguments, call Impl and rewrap any non-null IValue result in a new RValue bound to the same
 * __Sync. The _Value setter unwraps its value before storing it.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
public class RValueHolder : RValue, Autodesk.Max.IValueHolder{
	/// <summary>
	/// Hides RValue's Impl so the members below see the holder interface.
	/// </summary>
	internal new Autodesk.Max.IValueHolder Impl { get { return (Autodesk.Max.IValueHolder)Implementation; } }
		public RValueHolder(Autodesk.Max.IValueHolder impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	/// <summary>
	/// arg_list is unwrapped to its Implementation, or null if absent, and count is passed as is.
	/// The result is wrapped as a plain RValue, not as a more specific wrapper.
	/// </summary>
	public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list,int count) {
 			var tmp=(InvokeRequired)?  (Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplValueHolder), new object[]{arg_list,count}):ClassOfVf_ImplValueHolder(arg_list,count);
	 
 			return (tmp==null)?null:new RValue(tmp,__Sync);
		 }
		private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list,int count);
		
	private Autodesk.Max.IValue ClassOfVf_ImplValueHolder(Autodesk.Max.IValue arg_list,int count) {
		return Impl.ClassOfVf((arg_list!=null)?arg_list.Implementation as Autodesk.Max.IValue: null,count);
	}
		public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list,int count) {
 			var tmp=(InvokeRequired)?  (Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplValueHolder), new object[]{arg_list,count}):SuperClassOfVf_ImplValueHolder(arg_list,count);
	 
 			return (tmp==null)?null:new RValue(tmp,__Sync);
		 }
		private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list,int count);
		
	private Autodesk.Max.IValue SuperClassOfVf_ImplValueHolder(Autodesk.Max.IValue arg_list,int count) {
		return Impl.SuperClassOfVf((arg_list!=null)?arg_list.Implementation as Autodesk.Max.IValue: null,count);
	}
		public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list,int count) {
 			var tmp=(InvokeRequired)?  (Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplValueHolder), new object[]{arg_list,count}):IsKindOfVf_ImplValueHolder(arg_list,count);
	 
 			return (tmp==null)?null:new RValue(tmp,__Sync);
		 }
		private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list,int count);
		
	private Autodesk.Max.IValue IsKindOfVf_ImplValueHolder(Autodesk.Max.IValue arg_list,int count) {
		return Impl.IsKindOfVf((arg_list!=null)?arg_list.Implementation as Autodesk.Max.IValue: null,count);
	}
		/// <summary>
		/// Both helpers share one name, so _ValueHandler binds the parameterless getter helper and
		/// _ValueHandlerSetter binds the one-argument setter helper.
		/// </summary>
		public Autodesk.Max.IValue _Value {
			get{
 				var tmp=(InvokeRequired)?  (Autodesk.Max.IValue)Invoke(new _ValueHandler(_Value_ImplValueHolder), new object[]{}):_Value_ImplValueHolder();
	 
 				return (tmp==null)?null:new RValue(tmp,__Sync);}
			set{
 				if(InvokeRequired){
					Invoke(new _ValueHandlerSetter(_Value_ImplValueHolder), new object[]{value});
	  				return;
	 			 }
	 			 _Value_ImplValueHolder(value);
	 		 }
		 }
		private delegate Autodesk.Max.IValue _ValueHandler();
		
	private Autodesk.Max.IValue _Value_ImplValueHolder() {
		return Impl._Value;
	}
		private delegate void _ValueHandlerSetter(Autodesk.Max.IValue val);
		
	private void _Value_ImplValueHolder(Autodesk.Max.IValue val) {
		// Storing null and storing a wrapper whose Implementation is not an IValue both leave the
		// held value null.
		Impl._Value=(val!=null)?val.Implementation as Autodesk.Max.IValue: null;
	}
}}
