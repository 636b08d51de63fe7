/*
 * Wraps a native AvailableFont pointer and exposes its font info as a BezFontInfo view of the same
 * address. When the wrapper owns the pointer, ReleaseNative calls Module1.bjny and then
 * Module1.biuj on it, whether it is reached from Dispose or from the finalizer. Equality and
 * hashing go by the native address.
 */
using System;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class AvailableFont : IImplementable , IUnmanagedContainerAvailableFont , IAvailableFont {
	   unsafe private global::AvailableFont* unmanaged_;
		 protected bool owning_;
		 /// <summary>
		 /// Releases only while owning_ is true and the pointer is non-null. Clearing owning_
		 /// afterwards makes any later call do nothing, so the two calls run at most once per
		 /// wrapper.
		 /// </summary>
		 unsafe private void ReleaseNative(){
		 	if (owning_) {
		 		if (unmanaged() != null)
		 		{
		 			global::AvailableFont* tmp = unmanaged();
		 			if ( tmp != null) 			 			global::Module1.bjny(tmp);
		 			if ( tmp != null) 			 			global::Module1.biuj(tmp);
		 			owning_=false;
		 		}
		 	}
		}
		 unsafe public AvailableFont(global::AvailableFont* unmanaged, bool owning) {
		 	unmanaged_ = unmanaged;
		 	owning_ = owning;
		 }
		private  void FinalizeNative(){
			ReleaseNative();
		}
		~AvailableFont(){
			FinalizeNative();
		}
		unsafe public virtual global::AvailableFont* unmanaged() {
			return unmanaged_;
		}
		unsafe public static  global::AvailableFont* __ConvertToUnmanaged (IAvailableFont managed ) {
			if ( managed == null ) return (global::AvailableFont *)0;
			return ((IUnmanagedContainerAvailableFont )managed.Implementation).unmanagedAvailableFont();
		}
		unsafe public virtual global::AvailableFont* unmanagedAvailableFont() {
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
		public  virtual bool Equals(IAvailableFont other) {
			if (other==null) return false;
			 return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		public override bool Equals(object obj) {
			if (obj!=null)
				return Equals(obj as IAvailableFont);
			else return false;
		}
		unsafe public virtual IBezFontInfo  Info {
			 get{
			 	// Reinterprets this object's pointer as a BezFontInfo* and wraps it as non-owning.
			 	// Disposing the returned wrapper therefore never releases anything, and it points
			 	// into this same native object.
			 	return new BezFontInfo((global::BezFontInfo*)unmanaged(),false);
			 }
			 set{
			 	// Passes the same reinterpreted address and the value's pointer to bjnx. The value
			 	// must be non-null and its Implementation must be a BezFontInfo, otherwise the
			 	// member access or cast throws.
			 	global::Module1.bjnx((global::BezFontInfo*)unmanaged(),((BezFontInfo)value.Implementation).unmanaged());
			 }
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing) {
 			if (disposing){
 				ReleaseNative();
 			}else{
   				// On the non-disposing path, exceptions from the release calls are swallowed,
   				// including corrupted-state ones allowed by the attribute.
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
