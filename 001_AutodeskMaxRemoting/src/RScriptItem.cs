/*
 * Wraps a script item from the Max API so that callers on any thread can read and write it. Each
 * member checks InvokeRequired and, when it is true, replays itself through Invoke on the
 * synchronizer given to the constructor. Object-valued results come back as new R-prefixed
 * wrappers built with this proxy's __Sync, and object arguments are unwrapped to their
 * Implementation before they reach the wrapped item. Two styles sit side by side: lambdas that
 * re-enter the same property, and private helper methods paired with private delegate types. Both
 * end in one call on Impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	
	using Impl = Autodesk.Max;
	
	
	/// <summary>
	/// Proxy over an Impl.IScriptItem that is bound to an ISynchronizeInvoke. Its members marshal
	/// onto the sync thread when InvokeRequired.
	/// </summary>
	public class RScriptItem : Proxy, IImplementable, IScriptItem, IEquatable<IScriptItem>, IDisposable {
		
		private Impl.IScriptItem impl;
		
		/// <summary>
		/// There is no null check, so a null impl fails only later, when Implementation or a member
		/// dereferences it.
		/// </summary>
		public RScriptItem(Impl.IScriptItem impl, ISynchronizeInvoke sync) : 
				base(sync) {
			this.impl = impl;
		}
		
		internal Impl.IScriptItem Impl {
			get {
				return this.impl;
			}
		}
		
		/// <summary>
		/// The body is empty, so disposing a proxy leaves the wrapped item untouched and the proxy
		/// still usable.
		/// </summary>
		public virtual void Dispose() {
		}
		
		/// <summary>
		/// Returns the wrapped item's own Implementation, not impl itself; equality, hashing and
		/// the unwrapping of argument proxies in the setters all key on this value.
		/// </summary>
		public object Implementation {
			get {
				return ((this.impl)).Implementation;
			}
		}
		
		/// <summary>
		/// This is an explicit implementation, reachable only through an Impl.INativeObject
		/// reference; the cast throws InvalidCastException if Implementation is not an
		/// INativeObject.
		/// </summary>
		IntPtr Impl.INativeObject.NativePointer {
			get {
				return ((Impl.INativeObject)(this.Implementation)).NativePointer;
			}
		}
		
		/// <summary>
		/// Hashes the underlying object rather than the proxy, so two proxies over one item hash
		/// alike, matching Equals below.
		/// </summary>
		public override int GetHashCode() {
			return this.Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if ((obj == null)) {
				return false;
			}
			return this.Equals((obj as IScriptItem));
		}
		
		/// <summary>
		/// Compares underlying objects, so two RScriptItem instances created separately over one
		/// item are equal even though they are different references.
		/// </summary>
		public bool Equals(IScriptItem other) {
			if ((other == null)) {
				return false;
			}
			return this.Implementation.Equals(((((other)).Implementation)));
		}
		
		/// <summary>
		/// A setter accepts any implementation of the property's interface, or null.
		/// </summary>
		public ISnippet Snip {
			// When InvokeRequired, the lambda reads this same property again on the sync thread,
			// where the direct branch runs, and the result is cast back from object. Every read
			// builds a new RSnippet, so compare results with Equals, not by reference.
			get { if (InvokeRequired) return (ISnippet)Invoke(new System.Func<ISnippet>(() => this.Snip));
				var v_ = this.Impl.Snip; return v_ == null ? null : new RSnippet(v_, this.__Sync);
			}
			// A null value clears the item's Snip; any other value is replaced by its
			// Implementation, cast to Impl.ISnippet.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Snip = value)); return; }
				this.Impl.Snip = value == null ? null : ((Impl.ISnippet)(((value)).Implementation));
			}
		}
		
		/// <summary>
		/// Transindex and TransIndex further down are separate properties that reach separate
		/// members of the wrapped item; the ints pass through unconverted.
		/// </summary>
		public int Transindex {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Transindex));
				return this.Impl.Transindex;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Transindex = value)); return; }
				this.Impl.Transindex = value;
			}
		}
		
		public Ivector FlowPos {
			get { if (InvokeRequired) return (Ivector)Invoke(new System.Func<Ivector>(() => this.FlowPos));
				var v_ = this.Impl.FlowPos; return v_ == null ? null : new Rvector(v_, this.__Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FlowPos = value)); return; }
				// Only this setter casts the argument to Rvector before unwrapping it, so any
				// other Ivector implementation throws InvalidCastException; null still clears the
				// value.
				this.Impl.FlowPos = value == null ? null : ((Impl.Ivector)(((Rvector)(value)).Implementation));
			}
		}
		
		public IPoint3 FlowPivot {
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.FlowPivot));
				var v_ = this.Impl.FlowPivot; return v_ == null ? null : new RPoint3(v_, this.__Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FlowPivot = value)); return; }
				this.Impl.FlowPivot = value == null ? null : ((Impl.IPoint3)(((value)).Implementation));
			}
		}
		
		public float FlowYaw {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FlowYaw));
				return this.Impl.FlowYaw;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FlowYaw = value)); return; }
				this.Impl.FlowYaw = value;
			}
		}
		
		public int GlobSnipstart {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.GlobSnipstart));
				return this.Impl.GlobSnipstart;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.GlobSnipstart = value)); return; }
				this.Impl.GlobSnipstart = value;
			}
		}
		
		public string TempSnipName {
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.TempSnipName));
				return this.Impl.TempSnipName;
			}
		}
		
		public int[] FootholdFrame {
			get { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.FootholdFrame));
				return this.Impl.FootholdFrame;
			}
		}
		
		public int[] FootliftFrame {
			get { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.FootliftFrame));
				return this.Impl.FootliftFrame;
			}
		}
		
		public ISnippet Snippet {
			get {
				// Reads through the helper, on the sync thread when InvokeRequired, then wraps a
				// non-null result in a new RSnippet; a null result gives null.
				Impl.ISnippet res = (this.InvokeRequired ? ((Impl.ISnippet)(this.Invoke(new SnippetHandler(this.Snippet_ImplScriptItem)))) : this.Snippet_ImplScriptItem());
				if ((res == null)) {
					return null;
				}
				return new RSnippet(res, this.__Sync);
			}
			set {
				if (this.InvokeRequired) {
					this.Invoke(new SnippetHandlerSetter(this.Snippet_ImplScriptItem), new object[] {
								value});
					return;
				}
				this.Snippet_ImplScriptItem(value);
			}
		}
		
		/// <summary>
		/// The getter and setter helpers share one name and differ only by parameter list; the
		/// delegate type handed to Invoke selects the overload.
		/// </summary>
		private Impl.ISnippet Snippet_ImplScriptItem() {
			return this.Impl.Snippet;
		}
		
		private void Snippet_ImplScriptItem(Impl.ISnippet s) {
			this.Impl.Snippet = s != null ? ((Impl.ISnippet)(s
						.Implementation)) : null;
		}
		
		private delegate Impl.ISnippet SnippetHandler();
		
		private delegate void SnippetHandlerSetter(Impl.ISnippet s);
		
		/// <summary>
		/// Same pattern as Snippet, for an int: the cast unboxes what Invoke returns, and the
		/// setter boxes value into the argument array.
		/// </summary>
		public int TransIndex {
			get {
				if (this.InvokeRequired) {
					return ((int)(this.Invoke(new TransIndexHandler(this.TransIndex_ImplScriptItem))));
				}
				else {
					return this.TransIndex_ImplScriptItem();
				}
			}
			set {
				if (this.InvokeRequired) {
					this.Invoke(new TransIndexHandlerSetter(this.TransIndex_ImplScriptItem), new object[] {
								value});
					return;
				}
				this.TransIndex_ImplScriptItem(value);
			}
		}
		
		private int TransIndex_ImplScriptItem() {
			return this.Impl.TransIndex;
		}
		
		private void TransIndex_ImplScriptItem(int i) {
			this.Impl.TransIndex = i;
		}
		
		private delegate int TransIndexHandler();
		
		private delegate void TransIndexHandlerSetter(int i);
		
		/// <summary>
		/// FlowPos_, FlowPivot_, FlowYaw_ and SnipStart repeat the helper-and-delegate pattern
		/// against their own members of the wrapped item, apart from FlowPos, FlowPivot, FlowYaw
		/// and GlobSnipstart above. Unlike FlowPos, this setter takes any Ivector and unwraps it in
		/// the helper.
		/// </summary>
		public Ivector FlowPos_ {
			get {
				Impl.Ivector res = (this.InvokeRequired ? ((Impl.Ivector)(this.Invoke(new FlowPos_Handler(this.FlowPos__ImplScriptItem)))) : this.FlowPos__ImplScriptItem());
				if ((res == null)) {
					return null;
				}
				return new Rvector(res, this.__Sync);
			}
			set {
				if (this.InvokeRequired) {
					this.Invoke(new FlowPos_HandlerSetter(this.FlowPos__ImplScriptItem), new object[] {
								value});
					return;
				}
				this.FlowPos__ImplScriptItem(value);
			}
		}
		
		private Impl.Ivector FlowPos__ImplScriptItem() {
			return this.Impl.FlowPos_;
		}
		
		private void FlowPos__ImplScriptItem(Impl.Ivector p) {
			this.Impl.FlowPos_ = p != null ? ((Impl.Ivector)(p
						.Implementation)) : null;
		}
		
		private delegate Impl.Ivector FlowPos_Handler();
		
		private delegate void FlowPos_HandlerSetter(Impl.Ivector p);
		
		public IPoint3 FlowPivot_ {
			get {
				Impl.IPoint3 res = (this.InvokeRequired ? ((Impl.IPoint3)(this.Invoke(new FlowPivot_Handler(this.FlowPivot__ImplScriptItem)))) : this.FlowPivot__ImplScriptItem());
				if ((res == null)) {
					return null;
				}
				return new RPoint3(res, this.__Sync);
			}
			set {
				if (this.InvokeRequired) {
					this.Invoke(new FlowPivot_HandlerSetter(this.FlowPivot__ImplScriptItem), new object[] {
								value});
					return;
				}
				this.FlowPivot__ImplScriptItem(value);
			}
		}
		
		private Impl.IPoint3 FlowPivot__ImplScriptItem() {
			return this.Impl.FlowPivot_;
		}
		
		private void FlowPivot__ImplScriptItem(Impl.IPoint3 p) {
			this.Impl.FlowPivot_ = p != null ? ((Impl.IPoint3)(p
						.Implementation)) : null;
		}
		
		private delegate Impl.IPoint3 FlowPivot_Handler();
		
		private delegate void FlowPivot_HandlerSetter(Impl.IPoint3 p);
		
		public float FlowYaw_ {
			get {
				if (this.InvokeRequired) {
					return ((float)(this.Invoke(new FlowYaw_Handler(this.FlowYaw__ImplScriptItem))));
				}
				else {
					return this.FlowYaw__ImplScriptItem();
				}
			}
			set {
				if (this.InvokeRequired) {
					this.Invoke(new FlowYaw_HandlerSetter(this.FlowYaw__ImplScriptItem), new object[] {
								value});
					return;
				}
				this.FlowYaw__ImplScriptItem(value);
			}
		}
		
		private float FlowYaw__ImplScriptItem() {
			return this.Impl.FlowYaw_;
		}
		
		private void FlowYaw__ImplScriptItem(float y) {
			this.Impl.FlowYaw_ = y;
		}
		
		private delegate float FlowYaw_Handler();
		
		private delegate void FlowYaw_HandlerSetter(float y);
		
		public int SnipStart {
			get {
				if (this.InvokeRequired) {
					return ((int)(this.Invoke(new SnipStartHandler(this.SnipStart_ImplScriptItem))));
				}
				else {
					return this.SnipStart_ImplScriptItem();
				}
			}
			set {
				if (this.InvokeRequired) {
					this.Invoke(new SnipStartHandlerSetter(this.SnipStart_ImplScriptItem), new object[] {
								value});
					return;
				}
				this.SnipStart_ImplScriptItem(value);
			}
		}
		
		private int SnipStart_ImplScriptItem() {
			return this.Impl.SnipStart;
		}
		
		private void SnipStart_ImplScriptItem(int s) {
			this.Impl.SnipStart = s;
		}
		
		private delegate int SnipStartHandler();
		
		private delegate void SnipStartHandlerSetter(int s);
		
		/// <summary>
		/// Unwraps SI (null stays null) and runs Assign on the wrapped item, on the sync thread if
		/// needed. Whatever comes back is wrapped in a new RScriptItem with this proxy's __Sync,
		/// and a null result returns null.
		/// </summary>
		public IScriptItem Assign(IScriptItem SI) {
			Impl.IScriptItem res = (this.InvokeRequired ? ((Impl.IScriptItem)(this.Invoke(new AssignHandler(this.Assign_ImplScriptItem), new object[] {
								SI}))) : this.Assign_ImplScriptItem(SI));
			if ((res == null)) {
				return null;
			}
			return new RScriptItem(res, this.__Sync);
		}
		
		private Impl.IScriptItem Assign_ImplScriptItem(IScriptItem SI) {
			return this.Impl.Assign(SI != null ? ((Impl.IScriptItem)(SI
						.Implementation)) : null);
		}
		
		private delegate Impl.IScriptItem AssignHandler(IScriptItem SI);
	}
}
