using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy that forwards each IArcballCallback call to the thread owning the sync object, so the
	/// wrapped callback only ever runs there.
	/// </summary>
	public class RArcballCallback : Proxy, IImplementable, IArcballCallback {

		public RArcballCallback(IArcballCallback impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		/// \cond NODOC
		private IArcballCallback impl;
		/// \endcond

		internal IArcballCallback Impl { get { return impl; } }

		/// <summary>
		/// Nothing to release here; the wrapped object is not owned by this proxy.
		/// </summary>
		public virtual void Dispose() {}

		public object Implementation { get { return this.impl.Implementation; } }

		/// <summary>
		/// Goes through Implementation, so the pointer is the innermost native object even if impl
		/// is itself a proxy.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode() { return Implementation.GetHashCode(); }

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as IArcballCallback);
		}
		public bool Equals(IArcballCallback other) {
			if (other == null) return false;
			// Two proxies are equal when they wrap the same underlying implementation, matching
			// GetHashCode.
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// This method is called whenever dragging is to start. This happens in the method IArcBall::StartDrag.
		/// <remarks>The callback must execute in the remoting thread</remarks>
		/// </summary> 
		public void StartDrag() {
			// Invoke blocks until the owning thread has run the call, so StartDrag returns only
			// after the callback finished.
			if (InvokeRequired) {
				Invoke(new StartDragHandler(StartDrag_ImplArcballCallback));
				return;
			}
			StartDrag_ImplArcballCallback();
		}
		private void StartDrag_ImplArcballCallback() {
			Impl.StartDrag();
		}

		/// <summary>
		/// This method is called whenever dragging is to end. This happens in the method IArcBall::EndDrag.
		/// <remarks>The callback must execute in the remoting thread</remarks>
		/// </summary> 
		public void EndDrag() {
			if (InvokeRequired) {
				Invoke(new EndDragHandler(EndDrag_ImplArcballCallback));
				return;
			}
			EndDrag_ImplArcballCallback();
		}
		private void EndDrag_ImplArcballCallback() {
			Impl.EndDrag();
		}

		/// <summary>
		/// This method is called to notify the arcball of a new orientation while dragging.
		/// <remarks>The callback must execute in the remoting thread</remarks>
		/// </summary> 
		/// <param name="q"><para>The new orientation offset around a normalized axis.</para></param>
		/// <param name="buttonUp"><para>TRUE if the button has been released ending the drag.</para></param>
		public void Drag(IQuat q, bool buttonUp) {
			if (InvokeRequired) {
				Invoke(new DragHandler(Drag_ImplArcballCallback), q, buttonUp);
				return;
			}
			Drag_ImplArcballCallback(q, buttonUp);
		}
		private void Drag_ImplArcballCallback(IQuat q, bool buttonUp) {
			// The quaternion is unwrapped to its implementation before the call; null passes
			// through as null.
			Impl.Drag(q != null ? (IQuat)(q.Implementation) : null, buttonUp);
		}

		/// <summary>
		/// This method is called whenever dragging is to be canceled.
		/// <remarks>The callback must execute in the remoting thread</remarks>
		/// </summary> 
		public void CancelDrag() {
			if (InvokeRequired) {
				Invoke(new CancelDragHandler(CancelDrag_ImplArcballCallback));
				return;
			}
			CancelDrag_ImplArcballCallback();
		}
		private void CancelDrag_ImplArcballCallback() {
			Impl.CancelDrag();
		}

		/// <summary>
		/// This method is called to notify the client calling code that the arcball callback object is about to be destroyed.
		/// <remarks>The callback must execute in the remoting thread</remarks>
		/// </summary> 
		public void BeingDestroyed() {
			if (InvokeRequired) {
				Invoke(new BeingDestroyedHandler(BeingDestroyed_ImplArcballCallback));
				return;
			}
			BeingDestroyed_ImplArcballCallback();
		}
		private void BeingDestroyed_ImplArcballCallback() {
			Impl.BeingDestroyed();
		}


		#region - Delegates -

		private delegate void BeingDestroyedHandler();
		private delegate void CancelDragHandler();
		private delegate void DragHandler(IQuat q, bool buttonUp);
		private delegate void EndDragHandler();
		private delegate void StartDragHandler();
		#endregion
	}
}
