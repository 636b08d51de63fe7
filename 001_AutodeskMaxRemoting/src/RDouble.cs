namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	/// <summary>
	/// Represents a double precision floating point number. When this is evaluated it produces an
	/// object of type Value. This class inherits from Exp and provides the implementation of its
	/// Eval() method. This value contains one data member: value. This value can be accessed or
	/// changed through the methods GetVal() and SetVal().
	/// </summary>
	public partial class RDouble : global::Autodesk.Max.Remoting.RNumber, global::Autodesk.Max.IDouble
	{
		/// <summary>
		/// Narrows the base implementation to the double type; the cast throws if the wrapped
		/// object is not an IDouble.
		/// </summary>
		internal new __CPP.IDouble Impl { get { return (__CPP.IDouble)(this.Implementation); } }

		/// <summary>
		/// Constructor.
		/// </summary>
		public RDouble(__CPP.IDouble impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// The value.
		/// </summary>
		public double Value
		{
			get
			{ if (InvokeRequired) return (double)Invoke(new System.Func<double>(() => this.Value));
				return Impl.Value;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Value = value)); return; }
				Impl.Value = value;
			}
		}
	}
}
