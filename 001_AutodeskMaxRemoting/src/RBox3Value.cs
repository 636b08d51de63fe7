/*
 * Proxy for an IBox3Value built on RValue. Impl reinterprets the base Implementation as IBox3Value
 * on each access, and every member here marshals through Invoke when InvokeRequired is true. The
 * box itself is exposed through B and ToBox3 as RBox3 wrappers. The methods taking arg_list and
 * count unwrap arg_list and return results wrapped as plain RValue.
 */
using System;
using System.ComponentModel;
using System.Windows;
namespace Autodesk.Max.Remoting
{
	public class RBox3Value: RValue, IBox3Value, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
	{
		internal IBox3Value Impl
		{
			get
			{
				return (IBox3Value)Implementation;
			}
		}

		public RBox3Value(IBox3Value impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

		/// <summary>
		/// Getter and setter marshal by re-entering this same property inside a lambda, so the
		/// direct branch does the work once InvokeRequired is false.
		/// </summary>
		public IBox3 B
		{
			get
			{ if (InvokeRequired) return (IBox3)Invoke(new System.Func<IBox3>(() => this.B));
				var v_ = Impl.B; return v_ == null ? null : new RBox3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; }
				// value must be an RBox3, or the cast throws InvalidCastException; null sets
				// Impl.B to null.
				Impl.B = value == null ? null : (IBox3)((RBox3)(object)value).Implementation;
			}
		}

		/// <summary>
		/// The result is wrapped as RValue whatever its runtime kind, so callers cannot cast it to
		/// a more specific proxy such as RBox3Value.
		/// </summary>
		public IValue ClassOfVf(IValue arg_list, int count)
		{
			IValue ret_val = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplBox3Value), arg_list, count) : ClassOfVf_ImplBox3Value(arg_list, count);
			if (ret_val == null)
				return null;
			return new RValue(ret_val, __Sync);
		}

		private delegate IValue ClassOfVfHandler(IValue arg_list, int count);

		private IValue ClassOfVf_ImplBox3Value(IValue arg_list, int count)
		{
			// arg_list is unwrapped through its own Implementation and count is passed unchanged;
			// nothing here checks count against arg_list.
			return Impl.ClassOfVf(arg_list != null ? (IValue)((IValue)(object)arg_list).Implementation : null, count);
		}

		public IValue SuperClassOfVf(IValue arg_list, int count)
		{
			IValue ret_val = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplBox3Value), arg_list, count) : SuperClassOfVf_ImplBox3Value(arg_list, count);
			if (ret_val == null)
				return null;
			return new RValue(ret_val, __Sync);
		}

		private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);

		private IValue SuperClassOfVf_ImplBox3Value(IValue arg_list, int count)
		{
			return Impl.SuperClassOfVf(arg_list != null ? (IValue)((IValue)(object)arg_list).Implementation : null, count);
		}

		public IValue IsKindOfVf(IValue arg_list, int count)
		{
			IValue ret_val = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplBox3Value), arg_list, count) : IsKindOfVf_ImplBox3Value(arg_list, count);
			if (ret_val == null)
				return null;
			return new RValue(ret_val, __Sync);
		}

		private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);

		private IValue IsKindOfVf_ImplBox3Value(IValue arg_list, int count)
		{
			return Impl.IsKindOfVf(arg_list != null ? (IValue)((IValue)(object)arg_list).Implementation : null, count);
		}

		/// <summary>
		/// Each call wraps the returned box in a new RBox3, so two calls give different references
		/// even when the box is the same.
		/// </summary>
		public IBox3 ToBox3()
		{
			IBox3 ret_val = InvokeRequired ? (IBox3)Invoke(new ToBox3Handler(ToBox3_ImplBox3Value)) : ToBox3_ImplBox3Value();
			if (ret_val == null)
				return null;
			return new RBox3(ret_val, __Sync);
		}

		private delegate IBox3 ToBox3Handler();

		private IBox3 ToBox3_ImplBox3Value()
		{
			return Impl.ToBox3();
		}

		public IValue MakeCube(IValue arg_list, int count)
		{
			IValue ret_val = InvokeRequired ? (IValue)Invoke(new MakeCubeHandler(MakeCube_ImplBox3Value), arg_list, count) : MakeCube_ImplBox3Value(arg_list, count);
			if (ret_val == null)
				return null;
			return new RValue(ret_val, __Sync);
		}

		private delegate IValue MakeCubeHandler(IValue arg_list, int count);

		private IValue MakeCube_ImplBox3Value(IValue arg_list, int count)
		{
			return Impl.MakeCube(arg_list != null ? (IValue)((IValue)(object)arg_list).Implementation : null, count);
		}

		public IValue EnlargeBy(IValue arg_list, int count)
		{
			IValue ret_val = InvokeRequired ? (IValue)Invoke(new EnlargeByHandler(EnlargeBy_ImplBox3Value), arg_list, count) : EnlargeBy_ImplBox3Value(arg_list, count);
			if (ret_val == null)
				return null;
			return new RValue(ret_val, __Sync);
		}

		private delegate IValue EnlargeByHandler(IValue arg_list, int count);

		private IValue EnlargeBy_ImplBox3Value(IValue arg_list, int count)
		{
			return Impl.EnlargeBy(arg_list != null ? (IValue)((IValue)(object)arg_list).Implementation : null, count);
		}

		public IValue ExpandToInclude(IValue arg_list, int count)
		{
			IValue ret_val = InvokeRequired ? (IValue)Invoke(new ExpandToIncludeHandler(ExpandToInclude_ImplBox3Value), arg_list, count) : ExpandToInclude_ImplBox3Value(arg_list, count);
			if (ret_val == null)
				return null;
			return new RValue(ret_val, __Sync);
		}

		private delegate IValue ExpandToIncludeHandler(IValue arg_list, int count);

		private IValue ExpandToInclude_ImplBox3Value(IValue arg_list, int count)
		{
			return Impl.ExpandToInclude(arg_list != null ? (IValue)((IValue)(object)arg_list).Implementation : null, count);
		}
	}
}
