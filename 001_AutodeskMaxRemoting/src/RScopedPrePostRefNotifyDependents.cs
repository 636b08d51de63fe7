/*
 * Wraps an IScopedPrePostRefNotifyDependents implementation together with the ISynchronizeInvoke
 * passed to the Proxy base. It exposes only identity: Implementation, the native pointer, equality
 * and hashing, all taken from the wrapped object.
 */
namespace Autodesk.Max.Remoting {
	using System;
	using Object = System.Object;
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;

	/// <remarks>
	/// helper class to notify dependents of a ref target before and after something happens.
	/// </remarks>
	public class RScopedPrePostRefNotifyDependents : Proxy, IImplementable, IScopedPrePostRefNotifyDependents {
		private IScopedPrePostRefNotifyDependents impl;

		public RScopedPrePostRefNotifyDependents(IScopedPrePostRefNotifyDependents impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IScopedPrePostRefNotifyDependents Impl {
			get { return impl; }
		}

		#region IDisposable member
		public virtual void Dispose() {
		}
		#endregion IDisposable member

		#region IImplementable members

		public object Implementation {
			get { return impl.Implementation; }
		}
		#endregion

		#region INativeObject members

		IntPtr INativeObject.NativePointer {
			// Casts Implementation to INativeObject, so an implementation that is not one throws
			// InvalidCastException.
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion 

		#region IScopedPrePostRefNotifyDependents members


		public override int GetHashCode() => Implementation.GetHashCode();

		public override bool Equals(Object obj) {
            if (obj == null) 
                return false;
            // Anything not of this interface becomes null through as and so yields false.
            return Equals(obj as IScopedPrePostRefNotifyDependents);
        }

		public bool Equals(IScopedPrePostRefNotifyDependents other) {
			if (other == null) return false;
			// Equality compares the wrapped Implementation objects, matching GetHashCode, so
			// distinct wrappers around one implementation are equal.
			return Implementation.Equals(other.Implementation);
		}
		#endregion IScopedPrePostRefNotifyDependents members
	}
}
