/*
 * Wraps an IRuntimeError and adds marshalled access to its two description strings, its Info
 * member and Init, on top of the RMAXScriptRuntimeErrorException proxy it derives from.
 */
using System;
namespace Autodesk.Max.Remoting {
	using String = System.String;
	public class RRuntimeError : RMAXScriptRuntimeErrorException, Autodesk.Max.IRuntimeError {
		internal new Autodesk.Max.IRuntimeError Impl {
			// Casts Implementation to IRuntimeError on each access.
			get { return (Autodesk.Max.IRuntimeError)Implementation; }
		}
		public RRuntimeError(Autodesk.Max.IRuntimeError impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
			public String Desc1 {
				// Strings cross the thread boundary as is; null is passed through without any
				// check here.
				get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.Desc1)); return Impl.Desc1; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Desc1 = value)); return; } Impl.Desc1 = value; }
			}

			public String Desc2 {
				get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.Desc2)); return Impl.Desc2; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Desc2 = value)); return; } Impl.Desc2 = value; }
			}

			/// <summary>
			/// Setter accepts any IValueHolderMember.
			/// </summary>
			public Autodesk.Max.IValueHolderMember Info {
				// Each read produces a new RValueHolderMember on __Sync; null from the inner error
				// stays null.
				get { if (InvokeRequired) return (Autodesk.Max.IValueHolderMember)Invoke(new System.Func<Autodesk.Max.IValueHolderMember>(() => this.Info)); var v_ = Impl.Info; return v_ == null ? null : new RValueHolderMember(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Info = value)); return; } Impl.Info = value == null ? null : (Autodesk.Max.IValueHolderMember)value.Implementation; }
			}

			public void Init(String d1, String d2, Autodesk.Max.IValue ii) {
				if (InvokeRequired) {
					// d1, d2 and ii are packed into the array in InitHandler's parameter order.
					// Only ii is unwrapped, and that happens inside the helper.
					Invoke(new InitHandler(Init_ImplRuntimeError), new object[] {d1, d2, ii});
					return;
				}
				Init_ImplRuntimeError(d1, d2, ii);
			}

			private void Init_ImplRuntimeError(String d1, String d2, Autodesk.Max.IValue ii) {
				Impl.Init(d1, d2, null == ii ? null : ((Autodesk.Max.IValue)ii.Implementation));
			}

		private delegate void InitHandler(String d1, String d2, Autodesk.Max.IValue ii);
	}
}
