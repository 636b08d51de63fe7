/*
 * Forwards a selection-filter callback to the wrapped object: the Name property and the
 * IsFiltered, Registered and Unregistered methods each run their private helper directly, or
 * through Invoke when InvokeRequired. Proxy arguments are unwrapped to their Implementation inside
 * the helpers, and SClass_ID values pass through unchanged.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	
	using Impl = Autodesk.Max;
	
	
	public class RSelectFilterCallback : RInterfaceServer, ISelectFilterCallback, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable {
		internal new Impl.ISelectFilterCallback Impl {
			get {
				return ((Impl.ISelectFilterCallback)(this.Implementation));
			}
		}
		public RSelectFilterCallback(Impl.ISelectFilterCallback impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
		public string Name {
			get {
				if (this.InvokeRequired) {
					return ((string)(this.Invoke(new NameHandler(this.Name_ImplSelectFilterCallback))));
				}
				else {
					return this.Name_ImplSelectFilterCallback();
				}
			}
		}
		private string Name_ImplSelectFilterCallback() {
			return this.Impl.Name;
		}
		private delegate string NameHandler();
		/// <summary>
		/// The three arguments travel boxed in an object array that matches IsFilteredHandler. cid
		/// and node are unwrapped only in the helper, so a null in either reaches the wrapped
		/// filter as null, and the boxed bool from Invoke is unboxed by the cast.
		/// </summary>
		public bool IsFiltered(Impl.SClass_ID sid, IClass_ID cid, IINode node) {
			if (this.InvokeRequired) {
				return ((bool)(this.Invoke(new IsFilteredHandler(this.IsFiltered_ImplSelectFilterCallback), new object[] {
									sid,
									cid,
									node})));
			}
			else {
				return this.IsFiltered_ImplSelectFilterCallback(sid, cid, node);
			}
		}
		private bool IsFiltered_ImplSelectFilterCallback(Impl.SClass_ID sid, IClass_ID cid, IINode node) {
			return this.Impl.IsFiltered(sid, cid != null ? ((Impl.IClass_ID)(cid
						.Implementation)) : null, node != null ? ((Impl.IINode)(node
						.Implementation)) : null);
		}
		private delegate bool IsFilteredHandler(Impl.SClass_ID sid, IClass_ID cid, IINode node);
		/// <summary>
		/// Registered and Unregistered return nothing; the proxy adds only the forwarded call on
		/// the wrapped callback.
		/// </summary>
		public void Registered() {
			if (this.InvokeRequired) {
				this.Invoke(new RegisteredHandler(this.Registered_ImplSelectFilterCallback));
			}
			else {
				this.Registered_ImplSelectFilterCallback();
			}
		}
		private void Registered_ImplSelectFilterCallback() {
			this.Impl.Registered();
		}
		private delegate void RegisteredHandler();
		public void Unregistered() {
			if (this.InvokeRequired) {
				this.Invoke(new UnregisteredHandler(this.Unregistered_ImplSelectFilterCallback));
			}
			else {
				this.Unregistered_ImplSelectFilterCallback();
			}
		}
		private void Unregistered_ImplSelectFilterCallback() {
			this.Impl.Unregistered();
		}
		private delegate void UnregisteredHandler();
	}
}
