/*
 * Wraps an IBezFontEnumProc so its Entry callback can be called from any thread. Entry goes
 * through Invoke when InvokeRequired, unwraps the info proxy and returns the wrapped object's
 * bool.
 */
using System;

namespace Autodesk.Max.Remoting {
	public class RBezFontEnumProc : Proxy, IImplementable, IBezFontEnumProc, System.IEquatable<IBezFontEnumProc>, System.IDisposable, INativeObject {
		private IBezFontEnumProc impl;
		public RBezFontEnumProc(IBezFontEnumProc impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IBezFontEnumProc Impl { get { return impl; } }

		public virtual void Dispose() {
		}
		public object Implementation { get { return impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject) Implementation).NativePointer; } }

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			return Equals(obj as IBezFontEnumProc);
		}

		public bool Equals(IBezFontEnumProc other) {
			if (other == null) {
				return false;
			}
			// Comparing host objects makes two proxies over one callback equal, even when they are
			// different RBezFontEnumProc instances.
			return Implementation.Equals(other.Implementation);
		}

		public bool Entry(IBezFontInfo info, IntPtr userInfo) {
			if (InvokeRequired) {
				// The bool result is unboxed from the object Invoke returns.
				return (bool) Invoke(new EntryHandler(Entry_ImplBezFontEnumProc), new object[] { info, userInfo });
			}
			return Entry_ImplBezFontEnumProc(info, userInfo);
		}

		private bool Entry_ImplBezFontEnumProc(IBezFontInfo info, IntPtr userInfo) {
			// userInfo is a pointer passed on as given, and only info is unwrapped. A null info
			// stays null.
			return Impl.Entry((info != null) ? (IBezFontInfo) info.Implementation : null, userInfo);
		}

		private delegate bool EntryHandler(IBezFontInfo info, IntPtr userInfo);
	}
}
