/*
 * Exposes a native dereference thunk's Target across threads, replaying each access on the
 * synchronizing thread when InvokeRequired is set.
 */
namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	public partial class RDerefThunk : global::Autodesk.Max.Remoting.RThunk, global::Autodesk.Max.IDerefThunk
	{
		internal new __CPP.IDerefThunk Impl { get { return (__CPP.IDerefThunk)(this.Implementation); } }

		/// <summary>
		/// Constructor.
		/// </summary>
		public RDerefThunk(__CPP.IDerefThunk impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// The target value.
		/// </summary>
		public global::Autodesk.Max.IValue Target
		{
			get
			{ if (InvokeRequired) return (global::Autodesk.Max.IValue)Invoke(new System.Func<global::Autodesk.Max.IValue>(() => this.Target));
				// Each read wraps the native value in a new RValue; null stays null.
				var v_ = Impl.Target; return v_ == null ? null : new global::Autodesk.Max.Remoting.RValue(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Target = value)); return; }
				// Non-null values must be RValue instances, since the cast unwraps them to the
				// native object.
				Impl.Target = value == null ? null : (__CPP.IValue)((global::Autodesk.Max.Remoting.RValue)(object)value).Implementation;
			}
		}
	}
}
