using System;

using Autodesk.Max;
using Autodesk.Max.IKSys.IterJoint;

using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting.IKSys.IterJoint {
	
	/// <summary>
	/// Proxy for joint axes; only the indexer is marshalled to the owning thread.
	/// </summary>
	public class RJointAxes : Proxy, IImplementable, IJointAxes {
		
		private Autodesk.Max.IKSys.IterJoint.IJointAxes impl;
		
		/// <summary>
		/// Create a new proxy for the given real object
		/// </summary>
		public RJointAxes(Autodesk.Max.IKSys.IterJoint.IJointAxes impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		/// <summary>
		/// Returns the impl for this proxy
		/// </summary>
		internal Autodesk.Max.IKSys.IterJoint.IJointAxes Impl { get { return this.impl; } }
		
		/// <summary>
		/// Disposes of the object
		/// </summary>
		public virtual void Dispose() {
		}
		
		/// <summary>
		/// Returns the underlying object that this object is a proxy for
		/// </summary>
		public object Implementation { get { return this.impl.Implementation; } }
		#region INativeObject Members——非托管指针功能已被替换为Implementation。
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if(obj == null) {
				return false;
			}
			return this.Equals(obj as IJointAxes);
		}
		
		public bool Equals(IJointAxes other) {
			if(other == null) {
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}

		public char[] MAxes {
			get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.MAxes));
				return Impl.MAxes;
			}
		}
		public char this[int i] {
			get {
				// Invoke returns object, so the char result is unboxed here; a wrong element type
				// would throw InvalidCastException.
				return this.InvokeRequired ? (char) this.Invoke(new GetHandler(Get_ImplJointAxes), i) : Get_ImplJointAxes(i);
			}
		}
		/// <summary>
		/// Runs on the owning thread; range checks on i are left to the real object.
		/// </summary>
		char Get_ImplJointAxes(int i) {
			return this.Impl[i];
		}
		delegate char GetHandler(int i);
	}
	
}
