/*
 * Forwards a selection processor's hit testing, selecting, cloning and double-click handling to
 * the wrapped object, on the sync thread whenever InvokeRequired. Each public member either packs
 * its arguments into an object array for Invoke or calls its private helper directly. The helper
 * unwraps proxy arguments to their Implementation, passing null as null. Results are plain bool or
 * IntPtr values, so nothing returned needs wrapping.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	
	using Impl = Autodesk.Max;
	
	
	public class RSelectionProcessor : RMouseCallBack, ISelectionProcessor, IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable {
		internal new Impl.ISelectionProcessor Impl {
			get {
				return ((Impl.ISelectionProcessor)(this.Implementation));
			}
		}
		public RSelectionProcessor(Impl.ISelectionProcessor impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
		/// <summary>
		/// type and flags are forwarded untouched as ints; this proxy gives them no meaning.
		/// </summary>
		public bool HitTest(IViewExp vpt, IIPoint2 p, int type, int flags) {
			if (this.InvokeRequired) {
				return ((bool)(this.Invoke(new HitTestHandler(this.HitTest_ImplSelectionProcessor), new object[] {
									vpt,
									p,
									type,
									flags})));
			}
			else {
				return this.HitTest_ImplSelectionProcessor(vpt, p, type, flags);
			}
		}
		/// <summary>
		/// p is unwrapped through an as-cast to Impl.IImplementable, so a non-null p that lacks
		/// that interface throws NullReferenceException when Implementation is read.
		/// </summary>
		private bool HitTest_ImplSelectionProcessor(IViewExp vpt, IIPoint2 p, int type, int flags) {
			return this.Impl.HitTest(vpt != null ? ((Impl.IViewExp)(vpt
						.Implementation)) : null, p != null ? ((Impl.IIPoint2)((p as Impl.IImplementable)
						.Implementation)) : null, type, flags);
		}
		private delegate bool HitTestHandler(IViewExp vpt, IIPoint2 p, int type, int flags);
		public bool AnyHits(IViewExp vpt) {
			if (this.InvokeRequired) {
				return ((bool)(this.Invoke(new AnyHitsHandler(this.AnyHits_ImplSelectionProcessor), new object[] {
									vpt})));
			}
			else {
				return this.AnyHits_ImplSelectionProcessor(vpt);
			}
		}
		private bool AnyHits_ImplSelectionProcessor(IViewExp vpt) {
			return this.Impl.AnyHits(vpt != null ? ((Impl.IViewExp)(vpt
						.Implementation)) : null);
		}
		private delegate bool AnyHitsHandler(IViewExp vpt);
		/// <summary>
		/// The handle comes back as a raw IntPtr, which the proxy neither wraps nor releases.
		/// </summary>
		public IntPtr TransformCursor {
			get {
				if (this.InvokeRequired) {
					return ((IntPtr)(this.Invoke(new TransformCursorHandler(this.TransformCursor_ImplSelectionProcessor))));
				}
				else {
					return this.TransformCursor_ImplSelectionProcessor();
				}
			}
		}
		private IntPtr TransformCursor_ImplSelectionProcessor() {
			return this.Impl.TransformCursor;
		}
		private delegate IntPtr TransformCursorHandler();
		/// <summary>
		/// On both branches the wrapped Select gets the same unwrapped viewport and the three flags
		/// exactly as given.
		/// </summary>
		public void Select(IViewExp vpt, bool all, bool isClear, bool isInvert) {
			if (this.InvokeRequired) {
				this.Invoke(new SelectHandler(this.Select_ImplSelectionProcessor), new object[] {
							vpt,
							all,
							isClear,
							isInvert});
			}
			else {
				this.Select_ImplSelectionProcessor(vpt, all, isClear, isInvert);
			}
		}
		private void Select_ImplSelectionProcessor(IViewExp vpt, bool all, bool isClear, bool isInvert) {
			this.Impl.Select(vpt != null ? ((Impl.IViewExp)(vpt
						.Implementation)) : null, all, isClear, isInvert);
		}
		private delegate void SelectHandler(IViewExp vpt, bool all, bool isClear, bool isInvert);
		/// <summary>
		/// all is forwarded as given; unlike Select, DeSelect takes no isClear or isInvert flags.
		/// </summary>
		public void DeSelect(IViewExp vpt, bool all) {
			if (this.InvokeRequired) {
				this.Invoke(new DeSelectHandler(this.DeSelect_ImplSelectionProcessor), new object[] {
							vpt,
							all});
			}
			else {
				this.DeSelect_ImplSelectionProcessor(vpt, all);
			}
		}
		private void DeSelect_ImplSelectionProcessor(IViewExp vpt, bool all) {
			this.Impl.DeSelect(vpt != null ? ((Impl.IViewExp)(vpt
						.Implementation)) : null, all);
		}
		private delegate void DeSelectHandler(IViewExp vpt, bool all);
		public void ClearSelection() {
			if (this.InvokeRequired) {
				this.Invoke(new ClearSelectionHandler(this.ClearSelection_ImplSelectionProcessor));
			}
			else {
				this.ClearSelection_ImplSelectionProcessor();
			}
		}
		private void ClearSelection_ImplSelectionProcessor() {
			this.Impl.ClearSelection();
		}
		private delegate void ClearSelectionHandler();
		/// <summary>
		/// CloneSelected, AbortClone and AcceptClone each forward one call. The proxy keeps no
		/// clone state and enforces no order between them.
		/// </summary>
		public void CloneSelected(int initialCall) {
			if (this.InvokeRequired) {
				this.Invoke(new CloneSelectedHandler(this.CloneSelected_ImplSelectionProcessor), new object[] {
							initialCall});
			}
			else {
				this.CloneSelected_ImplSelectionProcessor(initialCall);
			}
		}
		private void CloneSelected_ImplSelectionProcessor(int initialCall) {
			this.Impl.CloneSelected(initialCall);
		}
		private delegate void CloneSelectedHandler(int initialCall);
		public void AbortClone() {
			if (this.InvokeRequired) {
				this.Invoke(new AbortCloneHandler(this.AbortClone_ImplSelectionProcessor));
			}
			else {
				this.AbortClone_ImplSelectionProcessor();
			}
		}
		private void AbortClone_ImplSelectionProcessor() {
			this.Impl.AbortClone();
		}
		private delegate void AbortCloneHandler();
		public void AcceptClone() {
			if (this.InvokeRequired) {
				this.Invoke(new AcceptCloneHandler(this.AcceptClone_ImplSelectionProcessor));
			}
			else {
				this.AcceptClone_ImplSelectionProcessor();
			}
		}
		private void AcceptClone_ImplSelectionProcessor() {
			this.Impl.AcceptClone();
		}
		private delegate void AcceptCloneHandler();
		/// <summary>
		/// Only the unwrapped viewport is sent; which children end up selected is decided by the
		/// wrapped processor.
		/// </summary>
		public void SelectChildren(IViewExp vpt) {
			if (this.InvokeRequired) {
				this.Invoke(new SelectChildrenHandler(this.SelectChildren_ImplSelectionProcessor), new object[] {
							vpt});
			}
			else {
				this.SelectChildren_ImplSelectionProcessor(vpt);
			}
		}
		private void SelectChildren_ImplSelectionProcessor(IViewExp vpt) {
			this.Impl.SelectChildren(vpt != null ? ((Impl.IViewExp)(vpt
						.Implementation)) : null);
		}
		private delegate void SelectChildrenHandler(IViewExp vpt);
		/// <summary>
		/// The OverrideDoubleClickProc property and the OverrideDoubleClickProc_ method below reach
		/// different members of the wrapped processor. The property takes no arguments and returns
		/// a bool.
		/// </summary>
		public bool OverrideDoubleClickProc {
			get {
				if (this.InvokeRequired) {
					return ((bool)(this.Invoke(new OverrideDoubleClickProcHandler(this.OverrideDoubleClickProc_ImplSelectionProcessor))));
				}
				else {
					return this.OverrideDoubleClickProc_ImplSelectionProcessor();
				}
			}
		}
		private bool OverrideDoubleClickProc_ImplSelectionProcessor() {
			return this.Impl.OverrideDoubleClickProc;
		}
		private delegate bool OverrideDoubleClickProcHandler();
		/// <summary>
		/// Passes vpt unwrapped and flags unchanged, and returns nothing.
		/// </summary>
		public void OverrideDoubleClickProc_(IViewExp vpt, int flags) {
			if (this.InvokeRequired) {
				this.Invoke(new OverrideDoubleClickProc_Handler(this.OverrideDoubleClickProc__ImplSelectionProcessor), new object[] {
							vpt,
							flags});
			}
			else {
				this.OverrideDoubleClickProc__ImplSelectionProcessor(vpt, flags);
			}
		}
		private void OverrideDoubleClickProc__ImplSelectionProcessor(IViewExp vpt, int flags) {
			this.Impl.OverrideDoubleClickProc_(vpt != null ? ((Impl.IViewExp)(vpt
						.Implementation)) : null, flags);
		}
		private delegate void OverrideDoubleClickProc_Handler(IViewExp vpt, int flags);
	}
}
