/*
 * Wraps a native MaxSDK DependentBundle pointer and exposes its upgrade code along with the native
 * assignment, equality and less-than operators. A wrapper constructed with owning true releases
 * the native object at most once, through ReleaseUnmanaged, either on Dispose or from the
 * finalizer. A wrapper with owning false never releases it. Managed identity (Equals, GetHashCode)
 * follows the pointer address, while OperatorEquals and LessThan compare through the native
 * operators.
 */
using A = System.IntPtr;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using B = Autodesk.Max;
using C = Autodesk.Max.Plugins;
using D = Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public partial class DependentBundle : B.IImplementable, IUnmanagedContainerDependentBundle, IDependentBundle
	{
		private unsafe global::MaxSDK.DependentBundle* unmanaged_;
		protected bool owning_;

		/// <summary>
		/// Acts only when owning_ is set and the pointer is non-null. Clearing owning_ afterwards
		/// turns a second Dispose, or a late finalizer, into a no-op.
		/// </summary>
		private unsafe void ReleaseUnmanaged() {
			if (this.owning_ && this.@unmanaged() != null) {
				var that = this.@unmanaged();
				if (that != null) {
					global::Module1.avxn(that, 1u);
				}
				this.owning_ = false;
			}
		}

		public unsafe DependentBundle(global::MaxSDK.DependentBundle* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.DependentBundle* @unmanaged() {
			return this.unmanaged_;
		}

		public static unsafe global::MaxSDK.DependentBundle* __ConvertToUnmanaged(IDependentBundle @managed) {
			if (@managed == null) {
				return null;
			} else {
				return ((IUnmanagedContainerDependentBundle)@managed.Implementation).unmanagedDependentBundle();
			}
		}

		public virtual unsafe global::MaxSDK.DependentBundle* unmanagedDependentBundle() {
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
		public virtual bool Equals(IDependentBundle other) {
			if (other == null)
				return false;
			bool result = ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) {
			return obj == null ? false : this.Equals(obj as IDependentBundle);
		}

		public virtual unsafe string MUpgradeCode {
			get {
				// The bundle pointer is reinterpreted as a WStr pointer. The characters returned
				// by Module1.bltt are copied into a new managed string on each access.
				var result = new string(global::Module1.bltt((global::WStr *)this.@unmanaged()));
				GC.KeepAlive(this);
				return result;
			}
		}
		public virtual unsafe IDependentBundle Assign(IDependentBundle other) {
			var unmanagedThis = this.@unmanaged();
			var unmanagedOther = __ConvertToUnmanaged(other);
			// The result is a new non-owning wrapper over whatever pointer Module1.awln returns,
			// so disposing it never releases native memory.
			var result = new DependentBundle(global::Module1.awln(unmanagedThis, unmanagedOther), false);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// OperatorEquals and LessThan ask the native operators. Equals, by contrast, only checks
		/// whether both wrappers hold the same address, so two distinct bundles can be
		/// OperatorEquals-equal without being Equals-equal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool OperatorEquals(IDependentBundle other) {
			var unmanagedThis = this.@unmanaged();
			var unmanagedOther = __ConvertToUnmanaged(other);
			var result = global::Module1.awll(unmanagedThis, unmanagedOther);
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool LessThan(IDependentBundle other) {
			var unmanagedThis = this.@unmanaged();
			var unmanagedOther = __ConvertToUnmanaged(other);
			// A null other is turned into a null pointer before it reaches Module1.awlk.
			var result = global::Module1.awlk(unmanagedThis, unmanagedOther);
			GC.KeepAlive(this);
			return result;
		}
		~DependentBundle()
		{
			// The finalizer path runs only if Dispose was never called. It releases the native
			// bundle only while this wrapper still owns it.
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches release the same way, so cleanup does not depend on whether Dispose or
			// the finalizer triggered it.
			if (disposing) {
				this.ReleaseUnmanaged();
			} else {
				this.ReleaseUnmanaged();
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
