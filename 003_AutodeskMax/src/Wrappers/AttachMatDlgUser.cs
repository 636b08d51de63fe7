/*
 * Holds a native AttachMatDlgUser pointer with an owning flag, converts managed instances back to
 * that pointer, and bases hashing and equality on the address. No finalizer is declared, and
 * FinalizeNative and Dispose(bool) are both empty, so nothing here frees the native object
 * whatever owning_ holds. Dispose only suppresses finalization.
 */
using System;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class AttachMatDlgUser : IImplementable , IUnmanagedContainerAttachMatDlgUser , IAttachMatDlgUser {
	   unsafe private global::AttachMatDlgUser* unmanaged_;
		 protected bool owning_;
		 unsafe public AttachMatDlgUser(global::AttachMatDlgUser* unmanaged, bool owning) {
		 	unmanaged_ = unmanaged;
		 	owning_ = owning;
		 }
		private  void FinalizeNative(){
		}
		unsafe public virtual global::AttachMatDlgUser* unmanaged() {
			return unmanaged_;
		}
		unsafe public static  global::AttachMatDlgUser* __ConvertToUnmanaged (IAttachMatDlgUser managed ) {
			// Null becomes a zero pointer. Any other value's Implementation is cast to the
			// container interface, which throws if that object does not implement it.
			if ( managed == null ) return (global::AttachMatDlgUser *)0;
			return ((IUnmanagedContainerAttachMatDlgUser )managed.Implementation).unmanagedAttachMatDlgUser();
		}
		unsafe public virtual global::AttachMatDlgUser* unmanagedAttachMatDlgUser() {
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
		/// <summary>
		/// The hash comes from the address, which keeps it consistent with Equals: wrappers that
		/// share one pointer hash alike.
		/// </summary>
		unsafe public override int GetHashCode() {
			 IntPtr p = (IntPtr)unmanaged_;
			 return p.GetHashCode();
		}
		public  virtual bool Equals(IAttachMatDlgUser other) {
			if (other==null) return false;
			 // Two wrappers are equal when their native addresses match. The other side is read
			 // through its Implementation object.
			 return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		/// <summary>
		/// An object of any other type becomes null through the as cast and compares false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj!=null)
				return Equals(obj as IAttachMatDlgUser);
			else return false;
		}
		protected virtual void Dispose(bool disposing) {
  		}
 		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
}
}
