/*
 * Exposes an IRCMenu through a wrapper whose properties and class queries run on the thread of the
 * ISynchronizeInvoke passed to the constructor. Properties use inline Func/Action lambdas that
 * re-enter the same property through Invoke. The three class-query methods instead use private
 * delegate types and _ImplRCMenu helpers, so arguments are unwrapped on the target thread. Objects
 * handed in are reduced to their Implementation before they reach the inner menu, and non-null
 * reference results coming back are wrapped again with the same __Sync.
 */
using System;
namespace Autodesk.Max.Remoting {
	using Boolean = System.Boolean;
	/// <summary>
	/// Menu proxy; the class-query methods marshal to the owning thread.
	/// </summary>
	public class RRCMenu : RValue, Autodesk.Max.IRCMenu {
		internal new Autodesk.Max.IRCMenu Impl {
			// Casts on every access, so it relies on the base class's Implementation being an
			// IRCMenu. The new modifier hides the base Impl, and code typed as RValue still sees
			// the base version.
			get { return (Autodesk.Max.IRCMenu)Implementation; }
		}
		public RRCMenu(Autodesk.Max.IRCMenu impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
			/// <summary>
			/// Every getter returns a new wrapper each call; setters accept any implementation of
			/// the property's interface.
			/// </summary>
			public Autodesk.Max.IValue Name {
				// When InvokeRequired is true, the lambda calls this same getter through Invoke,
				// and the Impl read happens in that nested call. A null from the inner menu comes
				// back as null rather than as an empty wrapper.
				get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Name)); var v_ = Impl.Name; return v_ == null ? null : new RValue(v_, __Sync); }
				// Stores value.Implementation cast to IValue. A value whose Implementation is not
				// an IValue throws InvalidCastException here, before the inner menu is touched.
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
			}

			public Autodesk.Max.IHashTable LocalScope {
				get { if (InvokeRequired) return (Autodesk.Max.IHashTable)Invoke(new System.Func<Autodesk.Max.IHashTable>(() => this.LocalScope)); var v_ = Impl.LocalScope; return v_ == null ? null : new RHashTable(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalScope = value)); return; } Impl.LocalScope = value == null ? null : (Autodesk.Max.IHashTable)value.Implementation; }
			}

			public Autodesk.Max.IMenuItem Items {
				// Items is a single IMenuItem, wrapped as RMenuItem. Nothing here ties it to
				// ItemCount, so keeping the two consistent is up to whoever sets them.
				get { if (InvokeRequired) return (Autodesk.Max.IMenuItem)Invoke(new System.Func<Autodesk.Max.IMenuItem>(() => this.Items)); var v_ = Impl.Items; return v_ == null ? null : new RMenuItem(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Items = value)); return; } Impl.Items = value == null ? null : (Autodesk.Max.IMenuItem)value.Implementation; }
			}

			public Int32 ItemCount {
				get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.ItemCount)); return Impl.ItemCount; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.ItemCount = value)); return; } Impl.ItemCount = value; }
			}

			public Autodesk.Max.IValue Locals {
				get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Locals)); var v_ = Impl.Locals; return v_ == null ? null : new RValue(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Locals = value)); return; } Impl.Locals = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
			}

			public Autodesk.Max.IValue LocalInits {
				get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.LocalInits)); var v_ = Impl.LocalInits; return v_ == null ? null : new RValue(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalInits = value)); return; } Impl.LocalInits = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
			}

			public Int32 LocalCount {
				get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.LocalCount)); return Impl.LocalCount; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalCount = value)); return; } Impl.LocalCount = value; }
			}

			public Autodesk.Max.IHashTable Handlers {
				get { if (InvokeRequired) return (Autodesk.Max.IHashTable)Invoke(new System.Func<Autodesk.Max.IHashTable>(() => this.Handlers)); var v_ = Impl.Handlers; return v_ == null ? null : new RHashTable(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Handlers = value)); return; } Impl.Handlers = value == null ? null : (Autodesk.Max.IHashTable)value.Implementation; }
			}

			public Int16 Flags_ {
				get { if (InvokeRequired) return (Int16)Invoke(new System.Func<Int16>(() => this.Flags_)); return Impl.Flags_; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; } Impl.Flags_ = value; }
			}

			public Boolean InitValues {
				get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.InitValues)); return Impl.InitValues; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.InitValues = value)); return; } Impl.InitValues = value; }
			}

			public Boolean EndRcmenuMode {
				get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.EndRcmenuMode)); return Impl.EndRcmenuMode; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.EndRcmenuMode = value)); return; } Impl.EndRcmenuMode = value; }
			}

			public Autodesk.Max.IMSRightClickMenu Msmenu {
				// Read-only, with no setter: the IMSRightClickMenu can be obtained, wrapped as
				// RMSRightClickMenu, but not replaced through this proxy.
				get { if (InvokeRequired) return (Autodesk.Max.IMSRightClickMenu)Invoke(new System.Func<Autodesk.Max.IMSRightClickMenu>(() => this.Msmenu)); var v_ = Impl.Msmenu; return v_ == null ? null : new RMSRightClickMenu(v_, __Sync); }
			}

			public Autodesk.Max.IValue Result {
				get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Result)); var v_ = Impl.Result; return v_ == null ? null : new RValue(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Result = value)); return; } Impl.Result = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
			}

			public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, Int32 count) {
				// Invoke takes the arguments as an object array, so count is boxed and later
				// unboxed to Int32 for the handler. The result is wrapped as a plain RValue
				// whatever its runtime type, so a more specific IValue from the inner menu loses
				// its specific wrapper.
				var tmp = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplRCMenu), new object[] { arg_list, count }) : ClassOfVf_ImplRCMenu(arg_list, count);
				if (null == tmp)
					return null;
				return new RValue(tmp, __Sync);
			}

			private Autodesk.Max.IValue ClassOfVf_ImplRCMenu(Autodesk.Max.IValue arg_list, Int32 count) {
				// arg_list is unwrapped here, inside the marshalled call, so its Implementation is
				// read on the owning thread. A null arg_list is forwarded as null, and count is
				// passed on unchanged.
				return Impl.ClassOfVf(null == arg_list ? null : ((Autodesk.Max.IValue)arg_list.Implementation), count);
			}

			public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, Int32 count) {
				// Follows the same pattern as ClassOfVf, with its own delegate type, because
				// Invoke needs a concrete delegate whose signature matches the helper.
				var tmp = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplRCMenu), new object[] { arg_list, count }) : SuperClassOfVf_ImplRCMenu(arg_list, count);
				if (null == tmp)
					return null;
				return new RValue(tmp, __Sync);
			}

			private Autodesk.Max.IValue SuperClassOfVf_ImplRCMenu(Autodesk.Max.IValue arg_list, Int32 count) {
				return Impl.SuperClassOfVf(null == arg_list ? null : ((Autodesk.Max.IValue)arg_list.Implementation), count);
			}

			public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, Int32 count) {
				// Returns null when the inner IsKindOfVf does; otherwise it returns a fresh RValue
				// on each call. Two calls with the same arguments therefore give wrappers that are
				// distinct objects.
				var tmp = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplRCMenu), new object[] { arg_list, count }) : IsKindOfVf_ImplRCMenu(arg_list, count);
				if (null == tmp)
					return null;
				return new RValue(tmp, __Sync);
			}

			private Autodesk.Max.IValue IsKindOfVf_ImplRCMenu(Autodesk.Max.IValue arg_list, Int32 count) {
				return Impl.IsKindOfVf(null == arg_list ? null : ((Autodesk.Max.IValue)arg_list.Implementation), count);
			}

		/// <summary>
		/// These explicit delegate types let Invoke call the helpers with positional object
		/// arguments. All three share one signature but are declared separately.
		/// </summary>
		private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, Int32 count);
		private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, Int32 count);
		private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, Int32 count);
	}
}
