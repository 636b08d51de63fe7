/*
 * Lets any thread walk a selection iterator by forwarding Next, More, Rewind and Selected to the
 * wrapped object, through Invoke when the caller is off the sync thread. Equality and hashing
 * follow the underlying object, so separate proxies over one iterator compare equal.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	
	using Impl = Autodesk.Max;
	
	
	public class RSelectionIterator : Proxy, IImplementable, ISelectionIterator, IEquatable<ISelectionIterator>, IDisposable {
		
		private Impl.ISelectionIterator impl;
		
		public RSelectionIterator(Impl.ISelectionIterator impl, ISynchronizeInvoke sync) : 
				base(sync) {
			this.impl = impl;
		}
		
		internal Impl.ISelectionIterator Impl {
			get {
				return this.impl;
			}
		}
		
		/// <summary>
		/// The body is empty, so disposing the proxy leaves the wrapped iterator as it was.
		/// </summary>
		public virtual void Dispose() {
		}
		
		public object Implementation {
			get {
				return ((this.impl)).Implementation;
			}
		}
		
		IntPtr Impl.INativeObject.NativePointer {
			get {
				return ((Impl.INativeObject)(this.Implementation)).NativePointer;
			}
		}
		
		public override int GetHashCode() {
			return this.Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if ((obj == null)) {
				return false;
			}
			// Anything that is not an ISelectionIterator becomes null under the as-cast and so
			// compares unequal.
			return this.Equals((obj as ISelectionIterator));
		}
		
		public bool Equals(ISelectionIterator other) {
			if ((other == null)) {
				return false;
			}
			return this.Implementation.Equals(((((other)).Implementation)));
		}
		
		/// <summary>
		/// Next is a property, but each read is its own forwarded call. A loop that tests More and
		/// then reads Next makes two Invoke round trips per step when InvokeRequired.
		/// </summary>
		public int Next {
			get {
				if (this.InvokeRequired) {
					return ((int)(this.Invoke(new NextHandler(this.Next_ImplSelectionIterator))));
				}
				else {
					return this.Next_ImplSelectionIterator();
				}
			}
		}
		
		private int Next_ImplSelectionIterator() {
			return this.Impl.Next;
		}
		
		private delegate int NextHandler();
		
		public bool More {
			get {
				if (this.InvokeRequired) {
					return ((bool)(this.Invoke(new MoreHandler(this.More_ImplSelectionIterator))));
				}
				else {
					return this.More_ImplSelectionIterator();
				}
			}
		}
		
		private bool More_ImplSelectionIterator() {
			return this.Impl.More;
		}
		
		private delegate bool MoreHandler();
		
		public void Rewind() {
			if (this.InvokeRequired) {
				this.Invoke(new RewindHandler(this.Rewind_ImplSelectionIterator));
				return;
			}
			this.Rewind_ImplSelectionIterator();
		}
		
		private void Rewind_ImplSelectionIterator() {
			this.Impl.Rewind();
		}
		
		private delegate void RewindHandler();
		
		/// <summary>
		/// The index is boxed into the argument array and passed on unchanged; nothing here checks
		/// its range.
		/// </summary>
		public bool Selected(int index) {
			if (this.InvokeRequired) {
				return ((bool)(this.Invoke(new SelectedHandler(this.Selected_ImplSelectionIterator), new object[] {
									index})));
			}
			else {
				return this.Selected_ImplSelectionIterator(index);
			}
		}
		
		private bool Selected_ImplSelectionIterator(int index) {
			return this.Impl.Selected(index);
		}
		
		private delegate bool SelectedHandler(int index);
	}
}
