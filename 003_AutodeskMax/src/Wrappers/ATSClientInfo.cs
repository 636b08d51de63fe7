/*
 * Wraps a native ATSClientInfo pointer so managed code can pass it around, compare it and release
 * it. The constructor stores the pointer and an owning flag. Equality and hashing both go by the
 * pointer value, so two wrappers holding one address are equal. The finalizer and Dispose both end
 * in a call to blgb, and Dispose then suppresses finalization.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class ATSClientInfo : IImplementable , IUnmanagedContainerATSClientInfo , IATSClientInfo {
	   unsafe private global::ATSClientInfo* unmanaged_;
		 protected bool owning_;
		 unsafe public ATSClientInfo(global::ATSClientInfo* unmanaged, bool owning) {
		 	unmanaged_ = unmanaged;
		 	owning_ = owning;
		 }
		private  void FinalizeNative(){
			blgb();
		}
		~ATSClientInfo(){
			FinalizeNative();
		}
		unsafe public virtual global::ATSClientInfo* unmanaged() {
			return unmanaged_;
		}
		/// <summary>
		/// A null wrapper maps to a null pointer. Otherwise the pointer comes from the object's
		/// Implementation, which must implement IUnmanagedContainerATSClientInfo or the cast throws
		/// InvalidCastException.
		/// </summary>
		unsafe public static  global::ATSClientInfo* __ConvertToUnmanaged (IATSClientInfo managed ) {
			if ( managed == null ) return (global::ATSClientInfo *)0;
			return ((IUnmanagedContainerATSClientInfo )managed.Implementation).unmanagedATSClientInfo();
		}
		unsafe public virtual global::ATSClientInfo* unmanagedATSClientInfo() {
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
		public  virtual bool Equals(IATSClientInfo other) {
			if (other==null) return false;
			 // If other's Implementation is not an INativeObject, the null-conditional yields null
			 // and the comparison is false.
			 return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		public override bool Equals(object obj) {
			if (obj!=null)
				return Equals(obj as IATSClientInfo);
			else return false;
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing) {
 			if (disposing){
 				blgb();
 			}else{
   				// When disposing is false, any exception from blgb is swallowed. The attribute
   				// lets this catch also receive corrupted-state exceptions.
   				try{
   					blgb();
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
