/*
 * Forwards value-conversion calls to a wrapped IValueConverter and runs each one on the thread
 * behind the ISynchronizeInvoke given to the constructor. Each public method checks
 * InvokeRequired. If it is true, the method packs its arguments into an object array and calls
 * Invoke with a private delegate bound to a matching private _ImplValueConverter method; otherwise
 * it calls that method directly. The private method unwraps each wrapper argument through its
 * Implementation property and then calls Impl. A non-null object result comes back as a new
 * wrapper bound to the same __Sync.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
public class RValueConverter : RFPStaticInterface, Autodesk.Max.IValueConverter{
	/// <summary>
	/// Hides the base Impl with new and casts the inherited Implementation to IValueConverter on
	/// every access, so the helpers below reach the converter members.
	/// </summary>
	internal new Autodesk.Max.IValueConverter Impl { get { return (Autodesk.Max.IValueConverter)Implementation; } }
		public RValueConverter(Autodesk.Max.IValueConverter impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	/// <summary>
	/// Six-argument overload. A null wrapper for any reference argument sends null to the wrapped
	/// converter, and type is an enum that is forwarded unchanged.
	/// </summary>
	public void ValToFPValue(Autodesk.Max.IValue v,Autodesk.Max.ParamType2 type,Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e,Autodesk.Max.ITab<System.IntPtr> stringStorage,Autodesk.Max.IArray valueStore) {
 			if(InvokeRequired){
		   Invoke(new ValToFPValueHandler(ValToFPValue_ImplValueConverter), new object[]{v,type,fpv,e,stringStorage,valueStore});
		   return;
	  		}
	  ValToFPValue_ImplValueConverter(v,type,fpv,e,stringStorage,valueStore);
  	}
		/// <summary>
		/// Each overload needs its own delegate type because the delegate's parameter list decides
		/// which same-named private overload the method group binds to; ValToFPValueHandler selects
		/// the six-argument helper.
		/// </summary>
		private delegate void ValToFPValueHandler(Autodesk.Max.IValue v,Autodesk.Max.ParamType2 type,Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e,Autodesk.Max.ITab<System.IntPtr> stringStorage,Autodesk.Max.IArray valueStore);
		
	private void ValToFPValue_ImplValueConverter(Autodesk.Max.IValue v,Autodesk.Max.ParamType2 type,Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e,Autodesk.Max.ITab<System.IntPtr> stringStorage,Autodesk.Max.IArray valueStore) {
		// Every argument is unwrapped with an as cast, so a wrapper whose Implementation is not
		// the expected interface is passed on as null, the same as a null argument.
		Impl.ValToFPValue((v!=null)?v.Implementation as Autodesk.Max.IValue: null,type,(fpv!=null)?fpv.Implementation as Autodesk.Max.IFPValue: null,(e!=null)?e.Implementation as Autodesk.Max.IFPEnum: null,(stringStorage!=null)?stringStorage.Implementation as Autodesk.Max.ITab<System.IntPtr>: null,(valueStore!=null)?valueStore.Implementation as Autodesk.Max.IArray: null);
	}
		public void ValToFPValue(Autodesk.Max.IValue v,Autodesk.Max.ParamType2 type,Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e,Autodesk.Max.ITab<System.IntPtr> stringStorage) {
 			if(InvokeRequired){
		   // ValToFPValueHandler_ has five parameters, so it binds the five-argument helper; the
		   // trailing underscores only tell the delegate types apart.
		   Invoke(new ValToFPValueHandler_(ValToFPValue_ImplValueConverter), new object[]{v,type,fpv,e,stringStorage});
		   return;
	  		}
	  ValToFPValue_ImplValueConverter(v,type,fpv,e,stringStorage);
  	}
		private delegate void ValToFPValueHandler_(Autodesk.Max.IValue v,Autodesk.Max.ParamType2 type,Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e,Autodesk.Max.ITab<System.IntPtr> stringStorage);
		
	private void ValToFPValue_ImplValueConverter(Autodesk.Max.IValue v,Autodesk.Max.ParamType2 type,Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e,Autodesk.Max.ITab<System.IntPtr> stringStorage) {
		Impl.ValToFPValue((v!=null)?v.Implementation as Autodesk.Max.IValue: null,type,(fpv!=null)?fpv.Implementation as Autodesk.Max.IFPValue: null,(e!=null)?e.Implementation as Autodesk.Max.IFPEnum: null,(stringStorage!=null)?stringStorage.Implementation as Autodesk.Max.ITab<System.IntPtr>: null);
	}
		public void ValToFPValue(Autodesk.Max.IValue v,Autodesk.Max.ParamType2 type,Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e) {
 			if(InvokeRequired){
		   // ValToFPValueHandler__ binds the four-argument helper, which leaves out both
		   // stringStorage and valueStore.
		   Invoke(new ValToFPValueHandler__(ValToFPValue_ImplValueConverter), new object[]{v,type,fpv,e});
		   return;
	  		}
	  ValToFPValue_ImplValueConverter(v,type,fpv,e);
  	}
		private delegate void ValToFPValueHandler__(Autodesk.Max.IValue v,Autodesk.Max.ParamType2 type,Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e);
		
	private void ValToFPValue_ImplValueConverter(Autodesk.Max.IValue v,Autodesk.Max.ParamType2 type,Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e) {
		Impl.ValToFPValue((v!=null)?v.Implementation as Autodesk.Max.IValue: null,type,(fpv!=null)?fpv.Implementation as Autodesk.Max.IFPValue: null,(e!=null)?e.Implementation as Autodesk.Max.IFPEnum: null);
	}
		/// <summary>
		/// Returns the converted value as a new RValue that shares this proxy's __Sync, or null
		/// when the converter returns null; subtype is an enum passed through as is.
		/// </summary>
		public Autodesk.Max.IValue FPValueToVal(Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e,Autodesk.Max.ValueConverter.FPValueSubtype subtype) {
 			// When the call is marshalled, Invoke returns object, so the result is cast back to
 			// IValue before it is wrapped.
 			var tmp=(InvokeRequired)?  (Autodesk.Max.IValue)Invoke(new FPValueToValHandler(FPValueToVal_ImplValueConverter), new object[]{fpv,e,subtype}):FPValueToVal_ImplValueConverter(fpv,e,subtype);
	 
 			return (tmp==null)?null:new RValue(tmp,__Sync);
		 }
		private delegate Autodesk.Max.IValue FPValueToValHandler(Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e,Autodesk.Max.ValueConverter.FPValueSubtype subtype);
		
	private Autodesk.Max.IValue FPValueToVal_ImplValueConverter(Autodesk.Max.IFPValue fpv,Autodesk.Max.IFPEnum e,Autodesk.Max.ValueConverter.FPValueSubtype subtype) {
		return Impl.FPValueToVal((fpv!=null)?fpv.Implementation as Autodesk.Max.IFPValue: null,(e!=null)?e.Implementation as Autodesk.Max.IFPEnum: null,subtype);
	}
		/// <summary>
		/// Follows the same marshal-then-unwrap pattern as ValToFPValue, but the argument order
		/// here is fpv, type, v, e rather than v, type, fpv, e.
		/// </summary>
		public void ReleaseParam(Autodesk.Max.IFPValue fpv,Autodesk.Max.ParamType2 type,Autodesk.Max.IValue v,Autodesk.Max.IFPEnum e) {
 			if(InvokeRequired){
		   Invoke(new ReleaseParamHandler(ReleaseParam_ImplValueConverter), new object[]{fpv,type,v,e});
		   return;
	  		}
	  ReleaseParam_ImplValueConverter(fpv,type,v,e);
  	}
		private delegate void ReleaseParamHandler(Autodesk.Max.IFPValue fpv,Autodesk.Max.ParamType2 type,Autodesk.Max.IValue v,Autodesk.Max.IFPEnum e);
		
	private void ReleaseParam_ImplValueConverter(Autodesk.Max.IFPValue fpv,Autodesk.Max.ParamType2 type,Autodesk.Max.IValue v,Autodesk.Max.IFPEnum e) {
		Impl.ReleaseParam((fpv!=null)?fpv.Implementation as Autodesk.Max.IFPValue: null,type,(v!=null)?v.Implementation as Autodesk.Max.IValue: null,(e!=null)?e.Implementation as Autodesk.Max.IFPEnum: null);
	}
		/// <summary>
		/// Only fpv is unwrapped; type travels as a boxed enum when the call is marshalled.
		/// </summary>
		public void InitParam(Autodesk.Max.IFPValue fpv,Autodesk.Max.ParamType2 type) {
 			if(InvokeRequired){
		   Invoke(new InitParamHandler(InitParam_ImplValueConverter), new object[]{fpv,type});
		   return;
	  		}
	  InitParam_ImplValueConverter(fpv,type);
  	}
		private delegate void InitParamHandler(Autodesk.Max.IFPValue fpv,Autodesk.Max.ParamType2 type);
		
	private void InitParam_ImplValueConverter(Autodesk.Max.IFPValue fpv,Autodesk.Max.ParamType2 type) {
		Impl.InitParam((fpv!=null)?fpv.Implementation as Autodesk.Max.IFPValue: null,type);
	}
		/// <summary>
		/// fid (short) and paramNum (int) are boxed into the object array when marshalled, and only
		/// the four interface arguments fpi, pd, val and v are unwrapped.
		/// </summary>
		public void ValidateParams(Autodesk.Max.IFPInterface fpi,short fid,Autodesk.Max.IFPParamDef pd,Autodesk.Max.ParamType2 type,int paramNum,Autodesk.Max.IFPValue val,Autodesk.Max.IValue v) {
 			if(InvokeRequired){
		   Invoke(new ValidateParamsHandler(ValidateParams_ImplValueConverter), new object[]{fpi,fid,pd,type,paramNum,val,v});
		   return;
	  		}
	  ValidateParams_ImplValueConverter(fpi,fid,pd,type,paramNum,val,v);
  	}
		private delegate void ValidateParamsHandler(Autodesk.Max.IFPInterface fpi,short fid,Autodesk.Max.IFPParamDef pd,Autodesk.Max.ParamType2 type,int paramNum,Autodesk.Max.IFPValue val,Autodesk.Max.IValue v);
		
	private void ValidateParams_ImplValueConverter(Autodesk.Max.IFPInterface fpi,short fid,Autodesk.Max.IFPParamDef pd,Autodesk.Max.ParamType2 type,int paramNum,Autodesk.Max.IFPValue val,Autodesk.Max.IValue v) {
		Impl.ValidateParams((fpi!=null)?fpi.Implementation as Autodesk.Max.IFPInterface: null,fid,(pd!=null)?pd.Implementation as Autodesk.Max.IFPParamDef: null,type,paramNum,(val!=null)?val.Implementation as Autodesk.Max.IFPValue: null,(v!=null)?v.Implementation as Autodesk.Max.IValue: null);
	}
		/// <summary>
		/// Looks up id within the unwrapped fpid. A non-null result is wrapped in a new RFPEnum, so
		/// two lookups of the same enum give two distinct wrapper objects.
		/// </summary>
		public Autodesk.Max.IFPEnum FindEnum(short id,Autodesk.Max.IFPInterfaceDesc fpid) {
 			var tmp=(InvokeRequired)?  (Autodesk.Max.IFPEnum)Invoke(new FindEnumHandler(FindEnum_ImplValueConverter), new object[]{id,fpid}):FindEnum_ImplValueConverter(id,fpid);
	 
 			return (tmp==null)?null:new RFPEnum(tmp,__Sync);
		 }
		private delegate Autodesk.Max.IFPEnum FindEnumHandler(short id,Autodesk.Max.IFPInterfaceDesc fpid);
		
	private Autodesk.Max.IFPEnum FindEnum_ImplValueConverter(short id,Autodesk.Max.IFPInterfaceDesc fpid) {
		return Impl.FindEnum(id,(fpid!=null)?fpid.Implementation as Autodesk.Max.IFPInterfaceDesc: null);
	}
}}
