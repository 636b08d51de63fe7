/*
 * Holds a raw native trim-point pointer and an ownership flag. The native object is freed only
 * when this wrapper owns it, whether through Dispose or the finalizer. Equality and hashing both
 * use the native address, so two wrappers over one native object are equal and hash alike.
 * Parameter reads the first double stored at that address.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Windows.Forms;

#pragma warning disable 109

namespace Autodesk.Max.Wrappers{
	#region NURBSTrimPoint
	public partial class NURBSTrimPoint : Autodesk.Max.IImplementable, IUnmanagedContainerNURBSTrimPoint, Autodesk.Max.INURBSTrimPoint{
		private unsafe global::NURBSTrimPoint* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Frees only when owning_ is set and the pointer is non-null. It then clears owning_, so a
		/// second Dispose, or the finalizer after a Dispose, does nothing.
		/// </summary>
		private unsafe void __dtorImpl() {
			if(owning_ && unmanaged() != null){
				Module1.biuj(unmanaged());
				owning_ = false;
			}
		}
		public unsafe NURBSTrimPoint(global::NURBSTrimPoint* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) { unmanaged_ = @unmanaged; owning_ = owning; }
		private void __dtor() {
			__dtorImpl();
		}
		public virtual unsafe global::NURBSTrimPoint* unmanaged() { return unmanaged_; }
		public static unsafe global::NURBSTrimPoint* __ConvertToUnmanaged(Autodesk.Max.INURBSTrimPoint managed){
			return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerNURBSTrimPoint)managed.Implementation).unmanagedNURBSTrimPoint();
		}
		public virtual unsafe global::NURBSTrimPoint* unmanagedNURBSTrimPoint() { return unmanaged(); }
		public virtual unsafe IntPtr NativePointer {
			get {
				return (IntPtr)unmanaged();
			}
		}
		public virtual object Implementation { get { return this; } }
		/// <summary>
		/// Hashes the native address, matching Equals, so equal wrappers land in the same hash
		/// bucket.
		/// </summary>
		public override unsafe int GetHashCode() {
			IntPtr __tmp0 = (IntPtr)unmanaged();
			return __tmp0.GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.INURBSTrimPoint other) {
			if(other == null) return false;
			// Equality compares native addresses, not wrapper references.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) {
			return obj != null ? Equals(obj as Autodesk.Max.INURBSTrimPoint) : false;
		}
		/// <summary>
		/// Dereferences the native pointer as a double, so the value is the first eight bytes of
		/// the native object. A null pointer here fails at the dereference.
		/// </summary>
		public virtual unsafe double Parameter {
			get {
				return *((double*)unmanaged());
			}
		}
		~NURBSTrimPoint() {
			Dispose(false);
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing){
			if(disposing){
		 		__dtor();
			} else {
				__dtor();
			}
		}
		/// <summary>
		/// Suppressing finalization after the explicit release stops the finalizer from calling
		/// Dispose(false) later.
		/// </summary>
		public void Dispose(){
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
	#endregion
}
#pragma warning restore 109
