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
		/// Properties in this class are forwarded on the calling thread, without Invoke.
		/// </summary>
		internal IListenerMessageData Impl { get { return impl; } }
		#endregion
		public virtual void Dispose() {
			
		}		
		public object Implementation {
			get {
				return ((IImplementable)impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		/// <summary>
		/// Hash and equality follow the underlying implementation, not proxy identity.
		/// </summary>
		public override int GetHashCode () { return Implementation.GetHashCode(); }
		public override bool Equals (object obj)
		{
			if (obj == null) return false;
			return Equals(obj as IListenerMessageData);
		}
		public bool Equals(IListenerMessageData other) {
			if (other == null) return false;
			return Implementation.Equals(((IImplementable)other).Implementation);
		}
		#region IListenerMessageData properties

		/// <summary>
		/// Message parameters are passed through as raw values and are never interpreted here.
		/// </summary>
		public UIntPtr WParam {
			get {
				return Impl.WParam;
			}
			set {
					Impl.WParam = value;
			}
		}

		public IntPtr LParam {
			get {
				return Impl.LParam;
			}
			set {
					Impl.LParam = value;
			}
		}

		public IntPtr MessageEvent {
			get {
				return Impl.MessageEvent;
			}
			set {
					Impl.MessageEvent = value;
			}
		}
		#endregion
		#region IListenerMessageData methods
		#endregion
	}
}
