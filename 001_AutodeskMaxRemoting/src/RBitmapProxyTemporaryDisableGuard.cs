using System;
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	/// <summary>
	/// Wraps a bitmap proxy guard so equality and hashing follow the wrapped object; it forwards no
	/// other members.
	/// </summary>
	public class RBitmapProxyTemporaryDisableGuard : Proxy, IImplementable, IBitmapProxyTemporaryDisableGuard,
		IEquatable<IBitmapProxyTemporaryDisableGuard> {
		private IBitmapProxyTemporaryDisableGuard impl = null;
		public RBitmapProxyTemporaryDisableGuard(IBitmapProxyTemporaryDisableGuard impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal IBitmapProxyTemporaryDisableGuard Impl {
			get { return impl; }
		}
		/// <summary>
		/// Dispose does nothing here, so disposing this wrapper does not reach the wrapped guard.
		/// </summary>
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
			// A non-null object of another type is not equal.
			return Equals(obj as IBitmapProxyTemporaryDisableGuard);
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
		public bool Equals(IBitmapProxyTemporaryDisableGuard other) {
			if (Object.ReferenceEquals(other, null)) {
				return false;
			}
			// Matches by wrapped implementation, keeping this consistent with GetHashCode so
			// wrappers behave as one key in hashed collections.
			return Implementation.Equals(other.Implementation);
		}
	}
}
