/*
 * Thread-marshalling proxy for a listener message record that holds a WParam, an LParam and a
 * message-event value. Each property re-enters itself through Invoke when called off the owning
 * thread and otherwise reads or writes Impl directly. None of the three values is wrapped or
 * converted. Equality and hashing go by the innermost Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RListenerMessageData : Proxy,IImplementable,IListenerMessageData{
		#region Proxy impl
		private IListenerMessageData impl;
		public RListenerMessageData( IListenerMessageData impl, ISynchronizeInvoke sync ) : base(sync)  {
			this.impl = impl;
		}

		/// <summary>
		/// Properties in this class are forwarded on the owning thread, through Invoke when needed.
		/// </summary>
		internal IListenerMessageData Impl { get { return impl; } }
		#endregion
		public virtual void Dispose() {
			
		}		
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}

		/// <summary>
		/// Reads the native pointer from the innermost Implementation, which must be an
		/// INativeObject or the cast throws.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode () { return Implementation.GetHashCode(); }
		public override bool Equals (object obj)
		{
			if (obj == null) return false;
			return Equals(obj as IListenerMessageData);
		}
		public bool Equals(IListenerMessageData other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#region IListenerMessageData properties

		public UIntPtr WParam {
			// WParam is an unsigned UIntPtr, while LParam and MessageEvent are signed IntPtr
			// values. The unboxing casts on the Invoke results must match these exact types.
			get { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.WParam));
				return Impl.WParam;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.WParam = value)); return; }
					Impl.WParam = value;
			}
		}

		public IntPtr LParam {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.LParam));
				return Impl.LParam;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.LParam = value)); return; }
					Impl.LParam = value;
			}
		}

		public IntPtr MessageEvent {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.MessageEvent));
				return Impl.MessageEvent;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MessageEvent = value)); return; }
					Impl.MessageEvent = value;
			}
		}
		#endregion
		#region IListenerMessageData methods
		#endregion
	}
}
