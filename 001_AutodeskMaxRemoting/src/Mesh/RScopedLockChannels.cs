/*
 * Wraps an IScopedLockChannels and forwards its one operation, Reset, through Invoke when
 * InvokeRequired is true and by a direct call otherwise. Equality and hashing follow the wrapped
 * Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.Mesh
{
	public class RScopedLockChannels : Proxy, IImplementable, Autodesk.Max.Mesh.IScopedLockChannels, IEquatable<Autodesk.Max.Mesh.IScopedLockChannels>
	{
		private Autodesk.Max.Mesh.IScopedLockChannels impl;
	
		public RScopedLockChannels(Autodesk.Max.Mesh.IScopedLockChannels impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
	
		internal Autodesk.Max.Mesh.IScopedLockChannels Impl {
			get {
				return impl;
			}
		}
	
		/// <summary>
		/// This has no body: disposing the wrapper neither calls Reset nor touches the wrapped
		/// object.
		/// </summary>
		public virtual void Dispose() {
		}
	
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
	
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
	
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
	
		/// <summary>
		/// A non-null object of another type becomes null under the as cast, so the typed overload
		/// returns false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return Equals(obj as Autodesk.Max.Mesh.IScopedLockChannels);
		}
	
		public bool Equals(Autodesk.Max.Mesh.IScopedLockChannels other) {
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		private delegate void ResetHandler();
		public void Reset() {
			if (InvokeRequired) {
				Invoke(new ResetHandler(Reset_ImplScopedLockChannels), new object[]{});
			}
			else {
				Reset_ImplScopedLockChannels();
				return;
			}
		}
	
		private void Reset_ImplScopedLockChannels() {
			// Each call is forwarded, and the wrapper does not track whether a Reset has already
			// happened.
			Impl.Reset();
		}
	}
}
