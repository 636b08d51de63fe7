/*
 * Wraps an IRNormal and forwards each operation to it on the owning thread of the given
 * ISynchronizeInvoke. Each forwarding member either calls its private _ImplRNormal helper directly
 * or, when InvokeRequired is true, hands that helper to Invoke with its arguments in an object
 * array. Point arguments are unwrapped to their Implementation inside the helper, and IPoint3
 * results are wrapped as new RPoint3 objects sharing __Sync. Equality and hashing follow the
 * underlying Implementation.
 */
using System;
namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	public class RRNormal : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IRNormal {
		private Autodesk.Max.IRNormal impl;
		internal Autodesk.Max.IRNormal Impl {
			get { return impl; }
		}
		public RRNormal(Autodesk.Max.IRNormal impl, System.ComponentModel.ISynchronizeInvoke sync) :base(sync) {
			this.impl = impl;
		}
		public virtual void Dispose() {}
		public Object Implementation {
			get { return impl.Implementation; }
		}
		IntPtr Autodesk.Max.INativeObject.NativePointer {
			get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; }
		}
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		public override bool Equals(Object obj) {
			if (null == obj)
				return false;
			return Equals(obj as Autodesk.Max.IRNormal);
		}
		public bool Equals(Autodesk.Max.IRNormal other) {
			if (null == other)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		public void AddNormal(Autodesk.Max.IPoint3 nor) {
			if (InvokeRequired) {
				// Returns right after Invoke so the helper does not run a second time on the
				// calling thread.
				Invoke(new AddNormalHandler(AddNormal_ImplRNormal), new object[] {nor});
				return;
			}
			AddNormal_ImplRNormal(nor);
		}

		private void AddNormal_ImplRNormal(Autodesk.Max.IPoint3 nor) {
			// A null point is forwarded as null. A non-null one must expose an IPoint3
			// Implementation, or the cast throws InvalidCastException.
			Impl.AddNormal(null == nor ? null : ((Autodesk.Max.IPoint3)nor.Implementation));
		}

		public void Normalize() {
			if (InvokeRequired) {
				Invoke(new NormalizeHandler(Normalize_ImplRNormal));
				return;
			}
			Normalize_ImplRNormal();
		}

		private void Normalize_ImplRNormal() {
			Impl.Normalize();
		}

			public Autodesk.Max.IPoint3 Normal {
				get {
					// NormalHandler has no parameters, so it binds to the getter overload of
					// Normal_ImplRNormal; NormalHandlerSetter binds to the overload that takes a
					// point. Swapping the delegate types would fail to compile rather than call
					// the wrong overload.
					var tmp = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new NormalHandler(Normal_ImplRNormal)) : Normal_ImplRNormal();
					if (null == tmp)
						return null;
					// Each read makes a new RPoint3 around the returned point, so the wrapper
					// differs between reads even when the underlying point is the same.
					return new RPoint3(tmp, __Sync);
				}
				set {
					if (InvokeRequired) {
						Invoke(new NormalHandlerSetter(Normal_ImplRNormal), new object[] {value});
						return;
					}
					Normal_ImplRNormal(value);
				}
			}
			private Autodesk.Max.IPoint3 Normal_ImplRNormal() {
				return Impl.Normal;
			}
			private void Normal_ImplRNormal(Autodesk.Max.IPoint3 nor) {
				Impl.Normal = null == nor ? null : ((Autodesk.Max.IPoint3)nor.Implementation);
			}
		public void AddSmGroup(UInt32 g) {
			if (InvokeRequired) {
				// g is boxed into the argument array and unboxed back to UInt32 when the handler
				// runs.
				Invoke(new AddSmGroupHandler(AddSmGroup_ImplRNormal), new object[] {g});
				return;
			}
			AddSmGroup_ImplRNormal(g);
		}

		private void AddSmGroup_ImplRNormal(UInt32 g) {
			Impl.AddSmGroup(g);
		}

			public UInt32 SmGroup {
				get {
					return InvokeRequired ? (UInt32)Invoke(new SmGroupHandler(SmGroup_ImplRNormal)) : SmGroup_ImplRNormal();
				}
				set {
					if (InvokeRequired) {
						Invoke(new SmGroupHandlerSetter(SmGroup_ImplRNormal), new object[] {value});
						return;
					}
					SmGroup_ImplRNormal(value);
				}
			}
			private UInt32 SmGroup_ImplRNormal() {
				return Impl.SmGroup;
			}
			private void SmGroup_ImplRNormal(UInt32 g) {
				Impl.SmGroup = g;
			}

			public UInt16 MtlIndex {
				get {
					// The object from Invoke is unboxed straight to UInt16. This works because the
					// handler returns UInt16, so the types match.
					return InvokeRequired ? (UInt16)Invoke(new MtlIndexHandler(MtlIndex_ImplRNormal)) : MtlIndex_ImplRNormal();
				}
				set {
					if (InvokeRequired) {
						Invoke(new MtlIndexHandlerSetter(MtlIndex_ImplRNormal), new object[] {value});
						return;
					}
					MtlIndex_ImplRNormal(value);
				}
			}
			private UInt16 MtlIndex_ImplRNormal() {
				return Impl.MtlIndex;
			}
			private void MtlIndex_ImplRNormal(UInt16 i) {
				Impl.MtlIndex = i;
			}

			public Autodesk.Max.IPoint3 Rgb {
				get {
					var tmp = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new RgbHandler(Rgb_ImplRNormal)) : Rgb_ImplRNormal();
					if (null == tmp)
						return null;
					return new RPoint3(tmp, __Sync);
				}
				set {
					if (InvokeRequired) {
						Invoke(new RgbHandlerSetter(Rgb_ImplRNormal), new object[] {value});
						return;
					}
					Rgb_ImplRNormal(value);
				}
			}
			private Autodesk.Max.IPoint3 Rgb_ImplRNormal() {
				return Impl.Rgb;
			}
			private void Rgb_ImplRNormal(Autodesk.Max.IPoint3 clr) {
				// Unwraps the same way as Normal: clr is reduced to its IPoint3 Implementation,
				// and null stays null.
				Impl.Rgb = null == clr ? null : ((Autodesk.Max.IPoint3)clr.Implementation);
			}

		private delegate void AddNormalHandler(Autodesk.Max.IPoint3 nor);
		private delegate void AddSmGroupHandler(UInt32 g);
		private delegate UInt16 MtlIndexHandler();
		private delegate void MtlIndexHandlerSetter(UInt16 i);
		private delegate Autodesk.Max.IPoint3 NormalHandler();
		private delegate void NormalHandlerSetter(Autodesk.Max.IPoint3 nor);
		private delegate void NormalizeHandler();
		private delegate Autodesk.Max.IPoint3 RgbHandler();
		private delegate void RgbHandlerSetter(Autodesk.Max.IPoint3 clr);
		private delegate UInt32 SmGroupHandler();
		private delegate void SmGroupHandlerSetter(UInt32 g);
	}
}
