/*
 * Proxies an IArray value across threads. Every member checks InvokeRequired and, when it is set,
 * routes the call through Invoke. Properties do this by re-entering themselves in a lambda;
 * methods use a private handler delegate paired with an _ImplArray method that makes the real
 * call. Arguments are unwrapped to their Implementation before they reach Impl. Any non-null
 * IValue that comes back is wrapped in a fresh RValue sharing this proxy's __Sync, so callers only
 * hold proxies.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {

	public class RArray : RValue, IArray {

		/// <summary>
		/// Hides the base Impl with a cast of Implementation to IArray, so the array members reach
		/// the array interface rather than the base value type.
		/// </summary>
		internal new IArray Impl { get { return (IArray)Implementation; } }

		public RArray(IArray impl, ISynchronizeInvoke sync) : base(impl, sync) {}
		/// <summary>
		/// The marshalled path has no handler of its own. The lambda reads this same property again
		/// inside Invoke, and the result comes back boxed, hence the int cast.
		/// </summary>
		public int Size { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Size));
				return Impl.Size;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; }
				Impl.Size = value;
			}
		}
		public int DataSize { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DataSize));
				return Impl.DataSize;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DataSize = value)); return; }
				Impl.DataSize = value;
			}
		}
		public IValue Data { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Data));
				// The value from Impl.Data is wrapped as a plain RValue rather than a more
				// specific proxy, and a new wrapper is built on every read.
				var v_ = Impl.Data; return v_ == null ? null : new RValue(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Data = value)); return; }
				// The setter unwraps through IImplementable, so any IValue is accepted here.
				Impl.Data = value == null ? null : (IValue)value.Implementation;
			}
		}

		public IValue ClassOfVf(IValue arg_list, int count) {
			var res = InvokeRequired ?
				(IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplArray), arg_list, count)
				: ClassOfVf_ImplArray(arg_list, count);
			// A null result is returned as null rather than wrapped. Otherwise it is wrapped in a
			// new RValue bound to the same __Sync.
			if (res == null) return null;
			return new RValue(res, __Sync);
		}
		private IValue ClassOfVf_ImplArray(IValue arg_list, int count) {
			return Impl.ClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
		}
		public IValue SuperClassOfVf(IValue arg_list, int count) {
			var res = InvokeRequired ?
				(IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplArray), arg_list, count)
				: SuperClassOfVf_ImplArray(arg_list, count);
			if (res == null) return null;
			return new RValue(res, __Sync);
		}
		private IValue SuperClassOfVf_ImplArray(IValue arg_list, int count) {
			return Impl.SuperClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
		}
		public IValue IsKindOfVf(IValue arg_list, int count) {
			var res = InvokeRequired ?
				(IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplArray), arg_list, count)
				: IsKindOfVf_ImplArray(arg_list, count);
			if (res == null) return null;
			return new RValue(res, __Sync);
		}
		private IValue IsKindOfVf_ImplArray(IValue arg_list, int count) {
			return Impl.IsKindOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
		}

		/// <summary>
		/// The indexer is read-only. Each read builds a new RValue around the element, so two reads
		/// of the same index give distinct wrapper objects.
		/// </summary>
		public IValue this[int i] {
			get {
				var res = InvokeRequired ?
					(IValue)Invoke(new GetHandler(Get_ImplArray), i)
					: Get_ImplArray(i);
				if (res == null) return null;
				return new RValue(res, __Sync);
			}
		}
		private IValue Get_ImplArray(int i) {
			return Impl[i];
		}
		public IValue Join(IValue param0) {
			var res = InvokeRequired ?
				(IValue)Invoke(new JoinHandler(Join_ImplArray), param0)
				: Join_ImplArray(param0);
			if (res == null) return null;
			return new RValue(res, __Sync);
		}
		private IValue Join_ImplArray(IValue param0) {
			return Impl.Join(param0 != null ? (IValue)(param0.Implementation) : null);
		}
		/// <summary>
		/// Sort is exposed as a property but runs through the same handler path as the methods, and
		/// its non-null result is wrapped in a new RValue.
		/// </summary>
		public IValue Sort { get { var res = InvokeRequired ? (IValue)Invoke(new SortHandler(Sort_ImplArray)) : Sort_ImplArray(); if (res == null) return null; return new RValue(res, __Sync); } }

		private IValue Sort_ImplArray() {
			return Impl.Sort;
		}
		public IValue Push(IValue param0) {
			var res = InvokeRequired ?
				(IValue)Invoke(new PushHandler(Push_ImplArray), param0)
				: Push_ImplArray(param0);
			if (res == null) return null;
			return new RValue(res, __Sync);
		}
		private IValue Push_ImplArray(IValue param0) {
			return Impl.Push(param0 != null ? (IValue)(param0.Implementation) : null);
		}
		/// <summary>
		/// Drop follows the same property-with-handler pattern as Sort.
		/// </summary>
		public IValue Drop { get { var res = InvokeRequired ? (IValue)Invoke(new DropHandler(Drop_ImplArray)) : Drop_ImplArray(); if (res == null) return null; return new RValue(res, __Sync); } }

		private IValue Drop_ImplArray() {
			return Impl.Drop;
		}
		public IValue Get_(int index) {
			var res = InvokeRequired ?
				(IValue)Invoke(new Get_Handler(Get__ImplArray), index)
				: Get__ImplArray(index);
			if (res == null) return null;
			return new RValue(res, __Sync);
		}
		private IValue Get__ImplArray(int index) {
			return Impl.Get_(index);
		}
		public bool DeepEq(IValue other) {
			// DeepEq returns a bool, so there is nothing to wrap; only the marshalled result needs
			// unboxing.
			if (!InvokeRequired)  return DeepEq_ImplArray(other);
			return (bool)Invoke(new DeepEqHandler(DeepEq_ImplArray), other);
		}
		private bool DeepEq_ImplArray(IValue other) {
			return Impl.DeepEq(other != null ? (IValue)(other.Implementation) : null);
		}
		/// <summary>
		/// Compares the unwrapped Implementation of both sides, so this proxy equals any
		/// ICollection over the same underlying object. A null argument is unequal.
		/// </summary>
		public bool Equals(ICollection other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}


		#region - Delegates -

		private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
		private delegate bool DeepEqHandler(IValue other);
		private delegate IValue DropHandler();
		private delegate IValue GetHandler(int i);
		private delegate IValue Get_Handler(int index);
		private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
		private delegate IValue JoinHandler(IValue param0);
		private delegate IValue PushHandler(IValue param0);
		private delegate IValue SortHandler();
		private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
		#endregion
	}
}
