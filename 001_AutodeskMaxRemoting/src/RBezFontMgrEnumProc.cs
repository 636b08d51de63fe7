/*
 * Wraps an IBezFontMgrEnumProc. It exposes a Mgr property that wraps and unwraps an
 * IBezFontManager, an Entry callback that takes font info, a userInfo pointer and DLL data, and
 * SetMgr, which hands a manager to the wrapped object. Each member goes through Invoke when
 * InvokeRequired.
 */
using System;

namespace Autodesk.Max.Remoting {
	public class RBezFontMgrEnumProc : Proxy, IImplementable, IBezFontMgrEnumProc, System.IEquatable<IBezFontMgrEnumProc>, System.IDisposable, INativeObject {
		private IBezFontMgrEnumProc impl;
		public RBezFontMgrEnumProc(IBezFontMgrEnumProc impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IBezFontMgrEnumProc Impl { get { return impl; } }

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
			return Equals(obj as IBezFontMgrEnumProc);
		}

		public bool Equals(IBezFontMgrEnumProc other) {
			if (other == null) {
				return false;
			}
			// Two proxies are equal when they wrap the same host callback object.
			return Implementation.Equals(other.Implementation);
		}

		public IBezFontManager Mgr
		{
			get { if (InvokeRequired) return (IBezFontManager)Invoke(new System.Func<IBezFontManager>(() => this.Mgr));
				// Each read makes a new RBezFontManager.
				var v_ = Impl.Mgr; return v_ == null ? null : new RBezFontManager(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mgr = value)); return; }
				// Any IBezFontManager or null can be assigned.
				Impl.Mgr = value == null ? null : (IBezFontManager) value.Implementation;
			}
		}

		public bool Entry(IBezFontInfo info, IntPtr userInfo, IDllData dllData) {
			if (InvokeRequired) {
				// info and dllData are unwrapped in the twin below, with each null kept as null.
				// userInfo passes as given.
				return (bool) Invoke(new EntryHandler(Entry_ImplBezFontMgrEnumProc), new object[] { info, userInfo, dllData });
			}
			return Entry_ImplBezFontMgrEnumProc(info, userInfo, dllData);
		}

		private bool Entry_ImplBezFontMgrEnumProc(IBezFontInfo info, IntPtr userInfo, IDllData dllData) {
			// The bool returned is the host's own, passed back unchanged to the caller.
			return Impl.Entry((info != null) ? (IBezFontInfo) info.Implementation : null, userInfo, (dllData != null) ? (IDllData) dllData.Implementation : null);
		}

		/// <summary>
		/// This runs on the host thread and accepts null.
		/// </summary>
		public void SetMgr(IBezFontManager m) {
			if (InvokeRequired) {
				Invoke(new SetMgrHandler(SetMgr_ImplBezFontMgrEnumProc), new object[] { m });
				return;
			}
			SetMgr_ImplBezFontMgrEnumProc(m);
		}

		private void SetMgr_ImplBezFontMgrEnumProc(IBezFontManager m) {
			// SetMgr and the Mgr setter both pass on the unwrapped manager, but through different
			// host members: SetMgr calls Impl.SetMgr, while the setter assigns Impl.Mgr.
			Impl.SetMgr((m != null) ? (IBezFontManager) m.Implementation : null);
		}

		private delegate bool EntryHandler(IBezFontInfo info, IntPtr userInfo, IDllData dllData);
		private delegate void SetMgrHandler(IBezFontManager m);
	}
}
