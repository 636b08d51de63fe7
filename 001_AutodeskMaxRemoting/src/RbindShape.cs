/*
 * Wraps an IbindShape record so its fields are read and written on the thread of the
 * ISynchronizeInvoke target. Each accessor checks InvokeRequired and, when true, sends a lambda
 * that re-enters the same accessor through Invoke; on the direct path it touches Impl. Point
 * fields are wrapped in RPoint3 on read and unwrapped on write, while equality and hashing forward
 * to the wrapped record's Implementation.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Record wrapper. OperatorEquals is marshalled.
	/// </summary>
	public class RbindShape : Proxy, IImplementable, IbindShape
	{
		/// <summary>
		/// The wrapped record, set once in the constructor and read through Impl.
		/// </summary>
		private IbindShape impl;

		public RbindShape(IbindShape impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal IbindShape Impl { get { return impl; } }

		/// <summary>
		/// Empty body: disposing the proxy does not release the wrapped record.
		/// </summary>
		public virtual void Dispose() {
			
		}
	
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
		
		/// <summary>
		/// Explicit implementation: the pointer is read from Implementation, so the cast throws
		/// InvalidCastException if that object is not an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		
		/// <summary>
		/// Hash and equality both use Implementation, so two proxies whose Implementation values
		/// are equal compare equal and hash alike. This matters because each field read builds a
		/// fresh wrapper.
		/// </summary>
		public override int GetHashCode () {
			return Implementation.GetHashCode();
		}

		public override bool Equals (object obj) {
			if (obj == null) return false;
			// An object that is not an IbindShape becomes null through as, and the call returns
			// false.
			return Equals(obj as IbindShape);
		}

		public bool Equals (IbindShape other) {
			if (other == null) return false;
			return Implementation.Equals (other.Implementation);
		}
	
		
	public int PointSplineIndex {
		// The lambda calls this getter again on the thread Invoke runs it on, where the direct
		// branch below reads Impl.
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.PointSplineIndex));
			return Impl.PointSplineIndex;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.PointSplineIndex = value)); return; }
			Impl.PointSplineIndex = value;
		}
	}

	public int SegSplineIndex {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.SegSplineIndex));
			return Impl.SegSplineIndex;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.SegSplineIndex = value)); return; }
			Impl.SegSplineIndex = value;
		}
	}

	public int Seg {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Seg));
			return Impl.Seg;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Seg = value)); return; }
			Impl.Seg = value;
		}
	}

	public IPoint3 BindPoint {
		get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.BindPoint));
			// A null point stays null; otherwise a new RPoint3 sharing __Sync is returned on each
			// read.
			var v_ = Impl.BindPoint; return v_ == null ? null : new RPoint3(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.BindPoint = value)); return; }
			// The value may be any IPoint3 or null; it is unwrapped through IImplementable.
			Impl.BindPoint = value == null ? null : (IPoint3)value.Implementation;
		}
	}

	public IPoint3 SegPoint {
		get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.SegPoint));
			var v_ = Impl.SegPoint; return v_ == null ? null : new RPoint3(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.SegPoint = value)); return; }
			Impl.SegPoint = value == null ? null : (IPoint3)value.Implementation;
		}
	}

	public bool IsEnd {
		get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsEnd));
			return Impl.IsEnd;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsEnd = value)); return; }
			Impl.IsEnd = value;
		}
	}
	/// <summary>
	/// Unlike Equals, this compares through the wrapped record's own OperatorEquals on the owning
	/// thread, after unwrapping b; a null b is passed on as null.
	/// </summary>
	public bool OperatorEquals(IbindShape b) {
		return InvokeRequired ? (bool) Invoke(new OperatorEqualsHandler(OperatorEquals_ImplbindShape), new object[]{ b }) : OperatorEquals_ImplbindShape(b);
	}

			private bool OperatorEquals_ImplbindShape (IbindShape b) {
				return Impl.OperatorEquals(b != null ? (IbindShape) b.Implementation : null);
			}

	private delegate bool OperatorEqualsHandler(IbindShape b);

	}
}
