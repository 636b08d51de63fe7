/*
 * Wraps an ISafeArrayWrapper on top of the RValue proxy and marshals onto the synchronizer's
 * thread its data array, lower-bounds array, dimension count and three class queries. Array-valued
 * members travel as IValue: setters hand the inner wrapper each value's Implementation, and
 * getters return new RValue wrappers.
 */
using System;
namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Safe array proxy; the array fields and class queries marshal.
	/// </summary>
	public class RSafeArrayWrapper : RValue, Autodesk.Max.ISafeArrayWrapper {
		internal new Autodesk.Max.ISafeArrayWrapper Impl {
			get { return (Autodesk.Max.ISafeArrayWrapper)Implementation; }
		}
		public RSafeArrayWrapper(Autodesk.Max.ISafeArrayWrapper impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
			/// <summary>
			/// Setters accept any IValue.
			/// </summary>
			public Autodesk.Max.IValue DataArray {
				// A null DataArray from the inner wrapper is returned as null; otherwise each read
				// allocates a new RValue.
				get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.DataArray)); var v_ = Impl.DataArray; return v_ == null ? null : new RValue(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.DataArray = value)); return; } Impl.DataArray = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
			}

			public Autodesk.Max.IValue LBoundsArray {
				get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.LBoundsArray)); var v_ = Impl.LBoundsArray; return v_ == null ? null : new RValue(v_, __Sync); }
				// Nothing here checks LBoundsArray against NumDims; each is stored independently
				// on the inner wrapper.
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.LBoundsArray = value)); return; } Impl.LBoundsArray = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
			}

			public Int32 NumDims {
				get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.NumDims)); return Impl.NumDims; }
				// NumDims is forwarded unchanged, so zero or negative values reach the inner
				// wrapper as given.
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumDims = value)); return; } Impl.NumDims = value; }
			}

			public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, Int32 count) {
				// The result is wrapped as a plain RValue even when the inner call returns a more
				// specific IValue, so a cast of it to a more specialised wrapper type fails.
				var tmp = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplSafeArrayWrapper), new object[] { arg_list, count }) : ClassOfVf_ImplSafeArrayWrapper(arg_list, count);
				if (null == tmp)
					return null;
				return new RValue(tmp, __Sync);
			}

			private Autodesk.Max.IValue ClassOfVf_ImplSafeArrayWrapper(Autodesk.Max.IValue arg_list, Int32 count) {
				// arg_list is unwrapped on the owning thread, and count is not compared with
				// anything in arg_list here.
				return Impl.ClassOfVf(null == arg_list ? null : ((Autodesk.Max.IValue)arg_list.Implementation), count);
			}

			public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, Int32 count) {
				var tmp = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplSafeArrayWrapper), new object[] { arg_list, count }) : SuperClassOfVf_ImplSafeArrayWrapper(arg_list, count);
				if (null == tmp)
					return null;
				return new RValue(tmp, __Sync);
			}

			private Autodesk.Max.IValue SuperClassOfVf_ImplSafeArrayWrapper(Autodesk.Max.IValue arg_list, Int32 count) {
				return Impl.SuperClassOfVf(null == arg_list ? null : ((Autodesk.Max.IValue)arg_list.Implementation), count);
			}

			public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, Int32 count) {
				// Uses the same marshal-then-wrap sequence as ClassOfVf; null from the inner
				// IsKindOfVf is returned as null.
				var tmp = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplSafeArrayWrapper), new object[] { arg_list, count }) : IsKindOfVf_ImplSafeArrayWrapper(arg_list, count);
				if (null == tmp)
					return null;
				return new RValue(tmp, __Sync);
			}

			private Autodesk.Max.IValue IsKindOfVf_ImplSafeArrayWrapper(Autodesk.Max.IValue arg_list, Int32 count) {
				return Impl.IsKindOfVf(null == arg_list ? null : ((Autodesk.Max.IValue)arg_list.Implementation), count);
			}

		/// <summary>
		/// Concrete delegate types for Invoke, each constructed over the matching
		/// _ImplSafeArrayWrapper helper.
		/// </summary>
		private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, Int32 count);
		private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, Int32 count);
		private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, Int32 count);
	}
}
