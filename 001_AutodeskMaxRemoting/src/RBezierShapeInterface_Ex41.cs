/*
 * Extends RBaseInterface with two shape-interface fields, a bool MUseAreaSelect and a float
 * MAreaSelect. Both are forwarded to the host object through Invoke when InvokeRequired.
 */
namespace Autodesk.Max.Remoting {
	public class RBezierShapeInterface_Ex41 : RBaseInterface, IBezierShapeInterface_Ex41, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		/// <summary>
		/// Casts the host object from Implementation. An object that is not an
		/// IBezierShapeInterface_Ex41 throws InvalidCastException here.
		/// </summary>
		internal IBezierShapeInterface_Ex41 Impl { get { return (IBezierShapeInterface_Ex41) Implementation; } }

		public RBezierShapeInterface_Ex41(IBezierShapeInterface_Ex41 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

		public bool MUseAreaSelect
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MUseAreaSelect));
				return Impl.MUseAreaSelect;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MUseAreaSelect = value)); return; }
				Impl.MUseAreaSelect = value;
			}
		}

		public float MAreaSelect
		{
			// The float is unboxed from Invoke's result. Any value, including negative or NaN, is
			// stored as given.
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MAreaSelect));
				return Impl.MAreaSelect;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MAreaSelect = value)); return; }
				Impl.MAreaSelect = value;
			}
		}
	}
}
