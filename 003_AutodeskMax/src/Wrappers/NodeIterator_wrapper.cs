/*
 * Wraps a native NodeIterator pointer and gives it managed identity by address, so two wrappers
 * around the same pointer are equal and hash alike. Its Dispose(bool) body is empty and no
 * finalizer is declared, so disposing releases nothing unless a subclass overrides the hook.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public unsafe partial class NodeIterator : IImplementable, IUnmanagedContainerNodeIterator, INodeIterator {
		private global::NodeIterator *unmanaged_;
		protected bool owning_;
	
		public NodeIterator(global::NodeIterator *unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning) {
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
	
		public static global::NodeIterator *__ConvertToUnmanaged(INodeIterator managed) {
			if (managed == null)
				return null;
			return ((IUnmanagedContainerNodeIterator)managed.Implementation).unmanagedNodeIterator();
		}
	
		public virtual global::NodeIterator *unmanaged() {
			return unmanaged_;
		}
	
		public virtual global::NodeIterator *unmanagedNodeIterator() {
			return this.unmanaged();
		}
	
		public virtual IntPtr NativePointer { get {
			return (IntPtr) this.unmanaged();
		} }
		public virtual object Implementation { get {
			return this;
		} }
		/// <summary>
		/// Wrappers made from the same pointer yield the same hash, so they land in one dictionary
		/// bucket and compare equal.
		/// </summary>
		public override int GetHashCode() {
			return ((IntPtr) this.unmanaged()).GetHashCode();
		}
		
		public virtual bool Equals(INodeIterator other) {
			if(other == null)
				return false;
			// False when the other wrapper's Implementation is not an INativeObject.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		
		public override bool Equals(object obj) {
			return obj == null ? false : Equals(obj as INodeIterator); 
		}
		protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing) {
		}
	
		public void Dispose() {
			Dispose(true);
			// Suppressing finalization keeps any finalizer that a subclass adds from running after
			// an explicit Dispose.
			System.GC.SuppressFinalize(this);
		}
	}
}
#pragma warning restore 109
