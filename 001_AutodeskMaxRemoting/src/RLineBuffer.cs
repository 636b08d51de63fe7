/*
 * Thread-marshalling proxy for an ILineBuffer that exposes a position and a packed UInt32 colour.
 * Each accessor re-enters itself through Invoke when called off the owning thread, so the read or
 * write on Impl happens in the re-entered call.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RLineBuffer : Proxy,IImplementable,ILineBuffer{
		#region Proxy impl
		private ILineBuffer impl;
		public RLineBuffer( ILineBuffer impl, ISynchronizeInvoke sync ) : base(sync)  {
			this.impl = impl;
		}

		internal ILineBuffer Impl { get { return impl; } }
		#endregion
		public virtual void Dispose() {
			
		}		
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}

		/// <summary>
		/// The cast requires the innermost Implementation to be an INativeObject, and the pointer
		/// comes from that object rather than from this proxy.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode () { return Implementation.GetHashCode(); }
		public override bool Equals (object obj)
		{
			if (obj == null) return false;
			return Equals(obj as ILineBuffer);
		}
		public bool Equals(ILineBuffer other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#region ILineBuffer properties

		public IPoint3 Position {
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Position));
				// Each read builds a fresh RPoint3 that shares this proxy's sync object, so two
				// reads give distinct wrappers. A null point from Impl stays null.
				var v_ = Impl.Position; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Position = value)); return; }
					// Any IPoint3 is accepted; it is unwrapped through IImplementable.
					Impl.Position = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		public UInt32 Color {
			get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Color));
				return Impl.Color;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Color = value)); return; }
					Impl.Color = value;
			}
		}
		#endregion
		#region ILineBuffer methods
		#endregion
	}
}
