using System;
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	/// <summary>
	/// Forwards each IBitmapNotify call to the wrapped object, marshalling onto the thread of the
	/// sync object when the caller is on another thread.
	/// </summary>
	public class RBitmapNotify : Proxy, IImplementable, IBitmapNotify,
		IEquatable<IBitmapNotify> {
		private IBitmapNotify impl = null;
		public RBitmapNotify(IBitmapNotify impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal IBitmapNotify Impl {
			get { return impl; }
		}
		public virtual void Dispose() {}
		/// <summary>
		/// Gets the underlying implementation object
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// Gets the underlying native pointer as an IntPtr
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		/// <summary>
		/// Gets the hash code of the implementation object
		/// </summary>
		/// <returns>
		/// Hash code of the implementation
		/// </returns>
		public override int GetHashCode() { return Implementation.GetHashCode(); }

		/// <summary>
		/// Tests equality of the implementation
		/// </summary>
		/// <param name="obj">
		/// The object to compare against
		/// </param>
		/// <returns>
		/// Whether the objects are equal
		/// </returns>
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			// A non-null object that is not an IBitmapNotify is not equal.
			return Equals(obj as IBitmapNotify);
		}

		/// <summary>
		/// Tests equality of the implementation
		/// </summary>
		/// <param name="other">
		/// The object to compare against
		/// </param>
		/// <returns>
		/// Whether the objects are equal
		/// </returns>
		public bool Equals(IBitmapNotify other) {
			if (Object.ReferenceEquals(other, null)) {
				return false;
			}
			// Equality compares the underlying implementations, so two wrappers around the same
			// object are equal; other must also implement IImplementable.
			return Implementation.Equals(other.Implementation);
		}

		public int Changed(uint flags) {
			if(InvokeRequired) {
				// Invoke blocks until the owning thread runs the call and returns its result
				// boxed, hence the cast back to int.
				return ((int)Invoke(new ChangedHandler(Changed_ImplBitmapNotify), new object[] { flags }));
			}
			else {
				return Changed_ImplBitmapNotify(flags);
			}
			
		}
		private int Changed_ImplBitmapNotify(uint flags) {

				return  Impl.Changed(flags);

		}

		private delegate int ChangedHandler(uint flags);

		public void VFBClosed() {
			if(InvokeRequired) {
				// The call completes on the owning thread before this returns, so the caller sees
				// the closure as finished.
				Invoke(new VFBClosedHandler(VFBClosed_ImplBitmapNotify), new object[] { });
			}
			else {
				VFBClosed_ImplBitmapNotify();
			}
			
		}
		private void VFBClosed_ImplBitmapNotify() {

				Impl.VFBClosed();

		}

		private delegate void VFBClosedHandler();
	}
}
