/*
 * Wraps an ITexHandle in the same way as RTessApprox: equality and hashing follow the underlying
 * Implementation, and Handle, its one member, is read on the owning thread.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	public class RTexHandle : Proxy, IImplementable, ITexHandle, IEquatable<ITexHandle>, IDisposable, INativeObject {
		#region Impl
		ITexHandle impl;
		public RTexHandle(ITexHandle impl, ISynchronizeInvoke sync)
			: base(sync) {
			this.impl = impl;
		}

		internal ITexHandle Impl {
			get { return impl; }
		}
		#endregion // Impl
		#region IDisposable implementation
		public virtual void Dispose() {
		}
		#endregion // IDisposable
		#region IImplementable implementation
		public object Implementation {
			get { return impl.Implementation; }
		}
		/// <summary>
		/// The cast throws InvalidCastException when Implementation is not an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion // IImplementable
		#region equality
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return Equals(obj as ITexHandle);
		}

		public bool Equals(ITexHandle other) {
			if (other == null)
				return false;
			// Equal when the underlying objects are equal, whichever wrappers hold them.
			return Implementation.Equals(other.Implementation);
		}
		#endregion

		#region ITexHandle implementation
		private delegate UIntPtr HandleHandler();
		/// <summary>
		/// Read-only; off the owning thread the value is fetched through Invoke and unboxed from
		/// object to UIntPtr.
		/// </summary>
		public UIntPtr Handle {
			get {
				if (!InvokeRequired)
					return Handle_ImplTexHandle();
				return (UIntPtr)Invoke(new HandleHandler(Handle_ImplTexHandle));
			}
		}
		private UIntPtr Handle_ImplTexHandle() {
			return Impl.Handle;
		}

		#endregion // ITexHandle
	} // RTexHandle
}
