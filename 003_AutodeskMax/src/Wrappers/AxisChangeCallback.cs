/*
 * Wraps a native AxisChangeCallback pointer, optionally paired with an IReentryAxisChangeCallback
 * pointer that only the second constructor supplies. Conversion to native takes one of two paths:
 * managed types derived from Plugins.Implemented go through Module1.bbma, and all others go
 * through their Implementation. No finalizer is declared and Dispose(bool) is empty, so neither
 * pointer is released here.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
public partial class AxisChangeCallback : IImplementable , IUnmanagedContainerAxisChangeCallback , IAxisChangeCallback {
	   unsafe private global::AxisChangeCallback* unmanaged_;
		 unsafe private global::IReentryAxisChangeCallback* reentrant_;
		 protected bool owning_;
		 unsafe public AxisChangeCallback(global::AxisChangeCallback* unmanaged, bool owning) {
		 	unmanaged_ = unmanaged;
		 	owning_ = owning;
		}
		 /// <summary>
		 /// This constructor leaves owning_ at its default of false.
		 /// </summary>
		 unsafe public AxisChangeCallback(global::AxisChangeCallback* unmanaged, global::IReentryAxisChangeCallback* reentrant) {
		 	unmanaged_ = unmanaged;
		 	reentrant_ = reentrant;
		 }
		private  void FinalizeNative(){
		}
		unsafe public virtual global::AxisChangeCallback* unmanaged() {
			return unmanaged_;
		}
		/// <summary>
		/// Returns null for wrappers built with the first constructor, because that constructor
		/// never sets reentrant_.
		/// </summary>
		unsafe public virtual global::IReentryAxisChangeCallback* reentrant() {
			return reentrant_;
		}
		unsafe public static  global::AxisChangeCallback* __ConvertToUnmanaged (IAxisChangeCallback managed ) {
			void* ptr ; 
			if ( managed == null ) return (global::AxisChangeCallback *)0;
			// IsSubclassOf is strict, so an object whose type is exactly Implemented does not
			// match. Such an object takes the Implementation path instead.
			if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented))  )
			ptr=global::Module1.bbma((Autodesk.Max.Plugins.Implemented)managed);
			else 
			ptr = ((IUnmanagedContainerAxisChangeCallback )managed.Implementation).unmanagedAxisChangeCallback();
			return (global::AxisChangeCallback *)ptr;
		}
		unsafe public virtual global::AxisChangeCallback* unmanagedAxisChangeCallback() {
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
		public  virtual bool Equals(IAxisChangeCallback other) {
			if (other==null) return false;
			 return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		public override bool Equals(object obj) {
			if (obj!=null)
				return Equals(obj as IAxisChangeCallback);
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
