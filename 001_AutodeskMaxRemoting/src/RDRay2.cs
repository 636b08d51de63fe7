using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	
	/// <summary>
	/// Proxy for an IDRay2, following the same pattern as RDRay but over 2D points.
	/// </summary>
	public class RDRay2 : Proxy, IImplementable, IDRay2, IEquatable<IDRay2>
	{
		private IDRay2 impl;
		
		public RDRay2(IDRay2 impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		internal IDRay2 Impl {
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
			return Equals(obj as IDRay2);
		}



		public bool Equals(IDRay2 other)
		{
			if(other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}



		public IDPoint2 P {
			get { if (InvokeRequired) return (IDPoint2)Invoke(new System.Func<IDPoint2>(() => this.P));
				var v_ = Impl.P; return v_ == null ? null : new RDPoint2(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
				// Accepts any IDPoint2 or null; it is unwrapped through IImplementable.
				Impl.P = value == null ? null : (IDPoint2)value.Implementation;
			}
		}



		public IDPoint2 Dir {
			get { if (InvokeRequired) return (IDPoint2)Invoke(new System.Func<IDPoint2>(() => this.Dir));
				var v_ = Impl.Dir; return v_ == null ? null : new RDPoint2(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dir = value)); return; }
				// Any IDPoint2 is accepted. Its implementation is what gets stored.
				Impl.Dir = value == null ? null : (IDPoint2)value.Implementation;
			}
		}
	}
}
