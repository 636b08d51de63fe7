/*
 * Wraps an IBezFontDll for use from any thread, with equality and hashing by the host object. Its
 * one member, the Dll property, runs its getter and setter through Invoke when InvokeRequired and
 * unwraps or rewraps the class descriptor.
 */
using System;

namespace Autodesk.Max.Remoting {
	public class RBezFontDll : Proxy, IImplementable, IBezFontDll, System.IEquatable<IBezFontDll>, System.IDisposable, INativeObject {
		private IBezFontDll impl;
		public RBezFontDll(IBezFontDll impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IBezFontDll Impl { get { return impl; } }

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
			// A non-IBezFontDll object becomes null here and compares unequal.
			return Equals(obj as IBezFontDll);
		}

		public bool Equals(IBezFontDll other) {
			if (other == null) {
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		public IClassDesc Dll
		{
			// The lambda reads this same property again through Invoke, so the wrapping below is
			// written once and serves both paths.
			get { if (InvokeRequired) return (IClassDesc)Invoke(new System.Func<IClassDesc>(() => this.Dll));
				// Each read makes a new RClassDesc around the host descriptor.
				var v_ = Impl.Dll; return v_ == null ? null : new RClassDesc(v_, __Sync);
			}
			// The setter returns right after Invoke, so no write happens on the calling thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dll = value)); return; }
				// Any IClassDesc or null can be assigned.
				Impl.Dll = value == null ? null : (IClassDesc) value.Implementation;
			}
		}
	}
}
