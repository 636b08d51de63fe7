/*
 * Proxies one IAvailableFont entry, exposing Info, DllData and DllIndex as read-write properties.
 * Each accessor re-enters itself through Invoke when InvokeRequired is true; otherwise it reads or
 * writes Impl directly. Reads of Info and DllData wrap a non-null result in RBezFontInfo or
 * RDllData sharing this proxy's __Sync. DllIndex is an IntPtr and passes through unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Font entry proxy.
	/// </summary>
	public class RAvailableFont : Proxy, IImplementable, IAvailableFont {

		public RAvailableFont(IAvailableFont impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		/// \cond NODOC
		private IAvailableFont impl;
		/// \endcond

		internal IAvailableFont Impl { get { return impl; } }

		public virtual void Dispose() {}

		public object Implementation { get { return this.impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		/// <summary>
		/// Hashing on the wrapped Implementation keeps it consistent with Equals, which also
		/// compares Implementation.
		/// </summary>
		public override int GetHashCode() { return Implementation.GetHashCode(); }

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as IAvailableFont);
		}
		public bool Equals(IAvailableFont other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		public IBezFontInfo Info { get { if (InvokeRequired) return (IBezFontInfo)Invoke(new System.Func<IBezFontInfo>(() => this.Info));
				// A new RBezFontInfo is built on every read, so repeated reads return distinct
				// wrapper objects. A null Info stays null.
				var v_ = Impl.Info; return v_ == null ? null : new RBezFontInfo(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Info = value)); return; }
				// Any IBezFontInfo can be assigned; it is unwrapped through IImplementable.
				Impl.Info = value == null ? null : (IBezFontInfo)value.Implementation;
			}
		}
		public IDllData DllData { get { if (InvokeRequired) return (IDllData)Invoke(new System.Func<IDllData>(() => this.DllData));
				var v_ = Impl.DllData; return v_ == null ? null : new RDllData(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DllData = value)); return; }
				// The setter accepts any IDllData.
				Impl.DllData = value == null ? null : (IDllData)value.Implementation;
			}
		}
		/// <summary>
		/// IntPtr is a value type, so the marshalled result is only unboxed with a cast and needs
		/// no wrapper.
		/// </summary>
		public IntPtr DllIndex { get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.DllIndex));
				return Impl.DllIndex;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DllIndex = value)); return; }
				Impl.DllIndex = value;
			}
		}
	}
}
