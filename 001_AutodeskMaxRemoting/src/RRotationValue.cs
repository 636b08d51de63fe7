/*
 * Wraps an IRotationValue and forwards its rotation operations on the synchronizer's thread. Each
 * public method dispatches to a private helper, through Invoke when InvokeRequired is true. The
 * helper unwraps point, quaternion, matrix and angle-axis arguments to their Implementation before
 * calling the inner value. Point and quaternion results come back as fresh RPoint3 and RQuat
 * wrappers, while EulerType and the Int32 NativeRep pass through untouched.
 */
using System;
namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	public class RRotationValue : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IRotationValue {
		private Autodesk.Max.IRotationValue impl;
		internal Autodesk.Max.IRotationValue Impl {
			get { return impl; }
		}
		public RRotationValue(Autodesk.Max.IRotationValue impl, System.ComponentModel.ISynchronizeInvoke sync) :base(sync) {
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
			return Equals(obj as Autodesk.Max.IRotationValue);
		}
		public bool Equals(Autodesk.Max.IRotationValue other) {
			if (null == other)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		public void Set(Autodesk.Max.IPoint3 a, Autodesk.Max.RotationValue.EulerType et) {
			if (InvokeRequired) {
				// Because there are two Set overloads, each has its own delegate type: SetHandler
				// binds to the point-and-EulerType helper, and SetHandler_ binds to the quaternion
				// one.
				Invoke(new SetHandler(Set_ImplRotationValue), new object[] {a, et});
				return;
			}
			Set_ImplRotationValue(a, et);
		}

		private void Set_ImplRotationValue(Autodesk.Max.IPoint3 a, Autodesk.Max.RotationValue.EulerType et) {
			Impl.Set(null == a ? null : ((Autodesk.Max.IPoint3)a.Implementation), et);
		}

		public void Set(Autodesk.Max.IQuat q) {
			if (InvokeRequired) {
				Invoke(new SetHandler_(Set_ImplRotationValue), new object[] {q});
				return;
			}
			Set_ImplRotationValue(q);
		}

		private void Set_ImplRotationValue(Autodesk.Max.IQuat q) {
			Impl.Set(null == q ? null : ((Autodesk.Max.IQuat)q.Implementation));
		}

		public Autodesk.Max.IPoint3 Euler(Autodesk.Max.RotationValue.EulerType et) {
			// et is an enum and is passed as is. Only the returned point is wrapped, and null
			// stays null.
			var tmp = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new EulerHandler(Euler_ImplRotationValue), new object[] { et }) : Euler_ImplRotationValue(et);
			if (null == tmp)
				return null;
			return new RPoint3(tmp, __Sync);
		}

		private Autodesk.Max.IPoint3 Euler_ImplRotationValue(Autodesk.Max.RotationValue.EulerType et) {
			return Impl.Euler(et);
		}

		public void PreApplyTo(Autodesk.Max.IMatrix3 m) {
			if (InvokeRequired) {
				// The helper passes m.Implementation, not the wrapper, to the inner PreApplyTo; a
				// null matrix is forwarded as null.
				Invoke(new PreApplyToHandler(PreApplyTo_ImplRotationValue), new object[] {m});
				return;
			}
			PreApplyTo_ImplRotationValue(m);
		}

		private void PreApplyTo_ImplRotationValue(Autodesk.Max.IMatrix3 m) {
			Impl.PreApplyTo(null == m ? null : ((Autodesk.Max.IMatrix3)m.Implementation));
		}

		public void PostApplyTo(Autodesk.Max.IMatrix3 m) {
			if (InvokeRequired) {
				// Mirrors PreApplyTo and differs only in the inner method it calls; which side of
				// the matrix the rotation lands on is decided by the inner value.
				Invoke(new PostApplyToHandler(PostApplyTo_ImplRotationValue), new object[] {m});
				return;
			}
			PostApplyTo_ImplRotationValue(m);
		}

		private void PostApplyTo_ImplRotationValue(Autodesk.Max.IMatrix3 m) {
			Impl.PostApplyTo(null == m ? null : ((Autodesk.Max.IMatrix3)m.Implementation));
		}

		public void PostRotate(Autodesk.Max.IAngAxis aa) {
			if (InvokeRequired) {
				Invoke(new PostRotateHandler(PostRotate_ImplRotationValue), new object[] {aa});
				return;
			}
			PostRotate_ImplRotationValue(aa);
		}

		private void PostRotate_ImplRotationValue(Autodesk.Max.IAngAxis aa) {
			// aa must expose an IAngAxis Implementation; otherwise the cast throws
			// InvalidCastException inside the helper.
			Impl.PostRotate(null == aa ? null : ((Autodesk.Max.IAngAxis)aa.Implementation));
		}

			public Int32 NativeRep {
				get {
					// Read-only Int32, taken from the inner value and unboxed from the Invoke
					// result.
					return InvokeRequired ? (Int32)Invoke(new NativeRepHandler(NativeRep_ImplRotationValue)) : NativeRep_ImplRotationValue();
				}
			}
			private Int32 NativeRep_ImplRotationValue() {
				return Impl.NativeRep;
			}

			public Autodesk.Max.IQuat Native {
				get {
					// Each read returns a new RQuat around the inner quaternion, or null when the
					// inner value returns none.
					var tmp = InvokeRequired ? (Autodesk.Max.IQuat)Invoke(new NativeHandler(Native_ImplRotationValue)) : Native_ImplRotationValue();
					if (null == tmp)
						return null;
					return new RQuat(tmp, __Sync);
				}
			}

			private Autodesk.Max.IQuat Native_ImplRotationValue() {
				return Impl.Native;
			}

		/// <summary>
		/// These delegate types match each helper's signature, as Invoke needs a Delegate plus an
		/// object array.
		/// </summary>
		private delegate Autodesk.Max.IPoint3 EulerHandler(Autodesk.Max.RotationValue.EulerType et);
		private delegate Autodesk.Max.IQuat NativeHandler();
		private delegate Int32 NativeRepHandler();
		private delegate void PostApplyToHandler(Autodesk.Max.IMatrix3 m);
		private delegate void PostRotateHandler(Autodesk.Max.IAngAxis aa);
		private delegate void PreApplyToHandler(Autodesk.Max.IMatrix3 m);
		private delegate void SetHandler(Autodesk.Max.IPoint3 a, Autodesk.Max.RotationValue.EulerType et);
		private delegate void SetHandler_(Autodesk.Max.IQuat q);
	}
}
