/*
 * Wraps a native DllData pointer. When the wrapper owns it, the pointer is released once through
 * Module1.biuj, by Dispose or by the finalizer, and owning_ is then false. Equality and hashing go
 * by the native address, and __ConvertToUnmanaged maps a managed IDllData back to its pointer,
 * with null mapping to null.
 */
using System;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public class DllData : IImplementable , IUnmanagedContainerDllData , IDllData {
	   unsafe private global::DllData* unmanaged_;
		 protected bool owning_;
		 /// <summary>
		 /// Nothing is released when the wrapper was built with owning false or holds a null
		 /// pointer.
		 /// </summary>
		 unsafe private void ReleaseNative(){
		 	if (owning_) {
		 		if (unmanaged() != null)
		 		{
		 			global::Module1.biuj(unmanaged() );
		 			owning_=false;
		 		}
		 	}
		}
		 unsafe public DllData(global::DllData* unmanaged, bool owning) {
		 	unmanaged_ = unmanaged;
		 	owning_ = owning;
		 }
		private  void FinalizeNative(){
			ReleaseNative();
		}
		~DllData(){
			FinalizeNative();
		}
		unsafe public virtual global::DllData* unmanaged() {
			return unmanaged_;
		}
		unsafe public static  global::DllData* __ConvertToUnmanaged (IDllData managed ) {
			if ( managed == null ) return (global::DllData *)0;
			return ((IUnmanagedContainerDllData )managed.Implementation).unmanagedDllData();
		}
		unsafe public virtual global::DllData* unmanagedDllData() {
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
		public  virtual bool Equals(IDllData other) {
			if (other==null) return false;
			 return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		public override bool Equals(object obj) {
			if (obj!=null)
				return Equals(obj as IDllData);
			else return false;
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing) {
 			if (disposing){
 				ReleaseNative();
 			}else{
   				// When disposing is false, exceptions from biuj are caught and dropped,
   				// corrupted-state ones included because of the attribute.
   				try{
   					ReleaseNative();
   				}catch {
   				}
   			}
  		}
 		/// <summary>
 		/// Dispose(true) releases the pointer now, and SuppressFinalize keeps the finalizer from
 		/// running afterwards.
 		/// </summary>
 		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
}
}
