/*
 * Wraps a native INode MSTRKeyValuePair pointer in a managed object that exposes its key as a
 * string and a native equality test. Managed identity comes from the pointer address:
 * NativePointer, GetHashCode and Equals all derive from it. The constructor stores the pointer and
 * an ownership flag. Each member that touches native memory ends with GC.KeepAlive, so the
 * finalizer cannot run while a native call is still using the pointer. Dispose and the finalizer
 * both go through Dispose(bool), which calls bndo in either case.
 */
using A = System.IntPtr;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using B = Autodesk.Max;
using C = Autodesk.Max.Plugins;

namespace Autodesk.Max.INode.Wrappers
{
	public partial class MSTRKeyValuePair : B.IImplementable, IUnmanagedContainerMSTRKeyValuePair, IMSTRKeyValuePair
	{
		/// <summary>
		/// The native object this wrapper forwards to. It is set once in the constructor and never
		/// reassigned in this class.
		/// </summary>
		private unsafe global::INode.MSTRKeyValuePair* unmanaged_;
		protected bool owning_;

		public unsafe MSTRKeyValuePair(global::INode.MSTRKeyValuePair* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::INode.MSTRKeyValuePair* @unmanaged() {
			return this.unmanaged_;
		}

		public static unsafe global::INode.MSTRKeyValuePair* __ConvertToUnmanaged(IMSTRKeyValuePair @managed) {
			if (@managed == null) {
				return null;
			} else {
				// The cast targets the Implementation object, not the argument itself. An
				// implementation that lacks IUnmanagedContainerMSTRKeyValuePair makes it throw
				// InvalidCastException.
				return ((IUnmanagedContainerMSTRKeyValuePair)@managed.Implementation).unmanagedMSTRKeyValuePair();
			}
		}

		public virtual unsafe global::INode.MSTRKeyValuePair* unmanagedMSTRKeyValuePair() {
			return this.@unmanaged();
		}

		public virtual unsafe IntPtr NativePointer {
			get {
				A value;
				value = (IntPtr)this.@unmanaged();
				GC.KeepAlive(this);
				return value;
			}
		}

		public virtual object Implementation => this;

		public override unsafe int GetHashCode() {
			A value;
			value = (IntPtr)this.@unmanaged();
			int result = value.GetHashCode();
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IMSTRKeyValuePair other) {
			if (other == null)
				return false;
			// If other's Implementation is not an INativeObject, the right side becomes a null
			// IntPtr? and the comparison yields false. So only wrappers over the same address
			// compare equal.
			bool result = ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) {
			return obj == null ? false : this.Equals(obj as IMSTRKeyValuePair);
		}

		public virtual unsafe string MKey {
			get {
				// The pair pointer itself is reinterpreted as a WStr pointer. The characters
				// returned by Module1.bltt are copied into a fresh managed string on every read.
				var result = new string(global::Module1.bltt((global::WStr *)this.@unmanaged()));
				GC.KeepAlive(this);
				return result;
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool OperatorEquals(IMSTRKeyValuePair other) {
			var unmanagedThis = this.@unmanaged();
			// A null other becomes a null native pointer, which is passed to Module1.awhv as is.
			var unmanagedOther = __ConvertToUnmanaged(other);
			var result = global::Module1.awhv(unmanagedThis, unmanagedOther);
			GC.KeepAlive(this);
			return result;
		}
		~MSTRKeyValuePair()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing) {
				this.bndo();
			} else {
				this.bndo();
			}
		}

		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
