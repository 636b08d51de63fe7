/*
 * Wraps a native BezFontInfo pointer, reads its family name as a managed string, and assigns from
 * another instance. An owning wrapper releases its pointer once, through Module1.agea with
 * argument 1, from either Dispose or the finalizer. Assign and AvailableFont.Info both return
 * non-owning wrappers, so the values they hand out are never released through those wrappers.
 */
using System;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class BezFontInfo : IImplementable , IUnmanagedContainerBezFontInfo , IBezFontInfo {
	   unsafe private global::BezFontInfo* unmanaged_;
		 protected bool owning_;
		 /// <summary>
		 /// Acts only when owning_ is true and the pointer is non-null. Clearing owning_ makes any
		 /// repeated call do nothing.
		 /// </summary>
		 unsafe private void ReleaseNative(){
		 	if (owning_) {
		 		if (unmanaged() != null)
		 		{
		 			global::BezFontInfo* tmp = unmanaged();
		 			if ( tmp != null ) global::Module1.agea(tmp , 1) ;
		 			owning_=false;
		 		}
		 	}
		}
		 unsafe public BezFontInfo(global::BezFontInfo* unmanaged, bool owning) {
		 	unmanaged_ = unmanaged;
		 	owning_ = owning;
		 }
		private  void FinalizeNative(){
			ReleaseNative();
		}
		~BezFontInfo(){
			FinalizeNative();
		}
		unsafe public virtual global::BezFontInfo* unmanaged() {
			return unmanaged_;
		}
		unsafe public static  global::BezFontInfo* __ConvertToUnmanaged (IBezFontInfo managed ) {
			if ( managed == null ) return (global::BezFontInfo *)0;
			return ((IUnmanagedContainerBezFontInfo )managed.Implementation).unmanagedBezFontInfo();
		}
		unsafe public virtual global::BezFontInfo* unmanagedBezFontInfo() {
			return unmanaged();
		}
		unsafe public virtual IntPtr NativePointer {
			 get{
			 	return (IntPtr)unmanaged_;
			 }
		}
		unsafe  public virtual object Implementation {
			 get{
			 	return  this ;
			 }
		}
		unsafe public override int GetHashCode() {
			 IntPtr p = (IntPtr)unmanaged_;
			 return p.GetHashCode();
		}
		public  virtual bool Equals(IBezFontInfo other) {
			if (other==null) return false;
			 return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		public override bool Equals(object obj) {
			if (obj!=null)
				return Equals(obj as IBezFontInfo);
			else return false;
		}
		unsafe public virtual string  Family {
			 get{
			 	// Reinterprets the pointer as WStr* and passes it to bjry. The returned character
			 	// pointer is copied into a new managed string up to the first null character,
			 	// rebuilt on every read.
			 	return new string(global::Module1.bjry((global::WStr*)unmanaged()));
			 }
		}
		unsafe public virtual IBezFontInfo  Assign(IBezFontInfo from) {
			// A null from is passed on as a null pointer through __ConvertToUnmanaged. The pointer
			// that bjnx returns is wrapped as non-owning, so disposing the result never releases
			// it.
			return new BezFontInfo(global::Module1.bjnx(unmanaged(),__ConvertToUnmanaged(from)),false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing) {
 			if (disposing){
 				ReleaseNative();
 			}else{
   				// When disposing is false, exceptions from agea are caught and dropped.
   				try{
   					ReleaseNative();
   				}catch {
   				}
   			}
  		}
 		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
}
}
