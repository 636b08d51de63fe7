/*
 * Wraps a native IATSClientAccess pointer together with an owning flag, converts managed instances
 * back to that pointer, and compares and hashes by address. No finalizer is declared, and
 * FinalizeNative and Dispose(bool) are empty, so this wrapper releases nothing whatever owning_
 * holds.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class IATSClientAccess : IImplementable , IUnmanagedContainerIATSClientAccess , IIATSClientAccess {
	   unsafe private global::IATSClientAccess* unmanaged_;
		 protected bool owning_;
		 unsafe public IATSClientAccess(global::IATSClientAccess* unmanaged, bool owning) {
		 	unmanaged_ = unmanaged;
		 	owning_ = owning;
		}
		private  void FinalizeNative(){
		}
		unsafe public virtual global::IATSClientAccess* unmanaged() {
			return unmanaged_;
		}
		/// <summary>
		/// Null yields a zero pointer. Otherwise Implementation must implement
		/// IUnmanagedContainerIATSClientAccess, or the cast throws.
		/// </summary>
		unsafe public static  global::IATSClientAccess* __ConvertToUnmanaged (IIATSClientAccess managed ) {
			if ( managed == null ) return (global::IATSClientAccess *)0;
			return ((IUnmanagedContainerIATSClientAccess )managed.Implementation).unmanagedIATSClientAccess();
		}
		unsafe public virtual global::IATSClientAccess* unmanagedIATSClientAccess() {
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
		/// The hash is taken from the address so that it agrees with Equals.
		/// </summary>
		unsafe public override int GetHashCode() {
			 IntPtr p = (IntPtr)unmanaged_;
			 return p.GetHashCode();
		}
		public  virtual bool Equals(IIATSClientAccess other) {
			if (other==null) return false;
			 // Equal when the native addresses match. A null other is never equal.
			 return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		/// <summary>
		/// Non-IIATSClientAccess objects become null through the as cast and so compare false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj!=null)
				return Equals(obj as IIATSClientAccess);
			else return false;
		}
		protected virtual void Dispose(bool disposing) {
  		}
 		/// <summary>
 		/// Dispose(bool) is empty, so this call only suppresses finalization.
 		/// </summary>
 		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
}
}
