/*
 * Wraps an IBezFontInfo. Five plain properties (Family, Name, Style, Type and Flags) pass values
 * straight through. Metrics wraps and unwraps an IBezFontMetrics, and Assign takes another info
 * and returns a freshly wrapped result. Each member runs its body through Invoke when
 * InvokeRequired.
 */
using System;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for font info.
	/// </summary>
	public class RBezFontInfo : Proxy, IImplementable, IBezFontInfo, System.IEquatable<IBezFontInfo>, System.IDisposable, INativeObject {
		private IBezFontInfo impl;
		public RBezFontInfo(IBezFontInfo impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IBezFontInfo Impl { get { return impl; } }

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
			return Equals(obj as IBezFontInfo);
		}

		public bool Equals(IBezFontInfo other) {
			if (other == null) {
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		public string Family
		{
			// When InvokeRequired, the lambda reads Family again through Invoke, and the string
			// result is cast back from object. Name and Style below follow the same steps.
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Family));
				return Impl.Family;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Family = value)); return; }
				Impl.Family = value;
			}
		}

		public string Name
		{
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name));
				return Impl.Name;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; }
				Impl.Name = value;
			}
		}

		public string Style
		{
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Style));
				return Impl.Style;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Style = value)); return; }
				Impl.Style = value;
			}
		}

		public int Type
		{
			// Type is an int and Flags a uint. Both are unboxed to their exact type after Invoke.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
				return Impl.Type;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
				Impl.Type = value;
			}
		}

		public uint Flags
		{
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
				return Impl.Flags;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				Impl.Flags = value;
			}
		}

		public IBezFontMetrics Metrics
		{
			get { if (InvokeRequired) return (IBezFontMetrics)Invoke(new System.Func<IBezFontMetrics>(() => this.Metrics));
				// Each read builds a new RBezFontMetrics with this proxy's __Sync. Two reads give
				// distinct instances, which still compare equal because RBezFontMetrics compares
				// host objects.
				var v_ = Impl.Metrics; return v_ == null ? null : new RBezFontMetrics(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Metrics = value)); return; }
				// Any IBezFontMetrics can be assigned. Its host object is what gets stored.
				Impl.Metrics = value == null ? null : (IBezFontMetrics) value.Implementation;
			}
		}

		public IBezFontInfo Assign(IBezFontInfo from) {
			// Only the raw IBezFontInfo crosses Invoke. It is wrapped in a new RBezFontInfo
			// afterwards, on the calling thread, and a null result stays null.
			var result_ = InvokeRequired ? (IBezFontInfo) Invoke(new AssignHandler(Assign_ImplBezFontInfo), new object[] { from }) : Assign_ImplBezFontInfo(from);
			return (result_ == null) ? null : new RBezFontInfo(result_, __Sync);
		}

		private IBezFontInfo Assign_ImplBezFontInfo(IBezFontInfo from) {
			// A null source is passed as null. The host call's return value, not this proxy, is
			// what Assign wraps.
			return Impl.Assign((from != null) ? (IBezFontInfo) from.Implementation : null);
		}

		private delegate IBezFontInfo AssignHandler(IBezFontInfo from);
	}
}
