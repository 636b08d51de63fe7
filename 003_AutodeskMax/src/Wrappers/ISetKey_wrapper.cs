/*
 * Holds a native ISetKey pointer with an owning flag and hands that pointer back for interop
 * through __ConvertToUnmanaged. Disposal does nothing of its own here, since Dispose(bool) is
 * empty and no finalizer is declared.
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
	public unsafe partial class ISetKey : IImplementable, IUnmanagedContainerISetKey, IISetKey {
		private global::ISetKey *unmanaged_;
		protected bool owning_;
	
		public ISetKey(global::ISetKey *unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning) {
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
	
		public static global::ISetKey *__ConvertToUnmanaged(IISetKey managed) {
			if (managed == null)
				return null;
			// Throws InvalidCastException when Implementation is not an
			// IUnmanagedContainerISetKey.
			return ((IUnmanagedContainerISetKey)managed.Implementation).unmanagedISetKey();
		}
	
		public virtual global::ISetKey *unmanaged() {
			return unmanaged_;
		}
	
		public virtual global::ISetKey *unmanagedISetKey() {
			return this.unmanaged();
		}
	
		public virtual IntPtr NativePointer { get {
			return (IntPtr) this.unmanaged();
		} }
		public virtual object Implementation { get {
			return this;
		} }
		/// <summary>
		/// The hash code comes from the native address and Equals compares those addresses, so
		/// wrappers around the same native ISetKey are equal.
		/// </summary>
		public override int GetHashCode() {
			return ((IntPtr) this.unmanaged()).GetHashCode();
		}
		
		public virtual bool Equals(IISetKey other) {
			if(other == null)
				return false;
			// Returns false when the other wrapper's Implementation is not an INativeObject, since
			// the null-conditional gives null.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		
		public override bool Equals(object obj) {
			// The as cast turns any argument that is not an IISetKey into null, which the typed
			// Equals rejects.
			return obj == null ? false : Equals(obj as IISetKey); 
		}
		protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing) {
		}
	
		public void Dispose() {
			// Dispose(true) runs a virtual hook that is empty here, so only an override can
			// release anything.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
#pragma warning restore 109
