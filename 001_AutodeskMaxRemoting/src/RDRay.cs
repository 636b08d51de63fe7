using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	
	/// <summary>
	/// Proxy for an IDRay. Equality, hashing and native pointer come from the wrapped object.
	/// </summary>
	public class RDRay : Proxy, IImplementable, IDRay, IEquatable<IDRay>
	{
		private IDRay impl;
		
		public RDRay(IDRay impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		internal IDRay Impl {
			get { return impl; }
		}
		
		public virtual void Dispose()
		{
		}
		
		/// <summary>
		/// Returns the actual instance that implements this object while
		/// callers of this method should never have to call this method,
		/// implementers of the interface may find it useful.
		/// </summary>
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
		
		#region unmanaged object
		
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		#endregion
		
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if(obj == null)
				return false;
			return Equals(obj as IDRay);
		}



		public bool Equals(IDRay other)
		{
			if(other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}



		public IDPoint3 P {
			get { if (InvokeRequired) return (IDPoint3)Invoke(new System.Func<IDPoint3>(() => this.P));
				// Each read creates a new proxy.
				var v_ = Impl.P; return v_ == null ? null : new RDPoint3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
				// Accepts any IDPoint3 or null; it is unwrapped through IImplementable.
				Impl.P = value == null ? null : (IDPoint3)value.Implementation;
			}
		}



		public IDPoint3 Dir {
			get { if (InvokeRequired) return (IDPoint3)Invoke(new System.Func<IDPoint3>(() => this.Dir));
				var v_ = Impl.Dir; return v_ == null ? null : new RDPoint3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dir = value)); return; }
				// Assigning accepts any IDPoint3; it is unwrapped through IImplementable.
				Impl.Dir = value == null ? null : (IDPoint3)value.Implementation;
			}
		}
	}
}
