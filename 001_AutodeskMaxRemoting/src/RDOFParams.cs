/*
 * Wraps an IDOFParams so its properties can be used from any thread: each property from Display
 * onward checks InvokeRequired. When it is true, the property re-enters itself through Invoke on
 * the synchronizing object given to the constructor; otherwise it reads or writes the wrapped
 * object directly. Equality and hashing go by the underlying implementation, so two wrappers
 * around the same object compare equal. EeTM hands out a new RMatrix3 wrapper on every read and
 * strips the wrapper from an assigned matrix before storing it.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	
	public class RDOFParams : Proxy, IImplementable, IDOFParams, IEquatable<IDOFParams>
	{
		private IDOFParams impl;
		
		public RDOFParams(IDOFParams impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		internal IDOFParams Impl {
			get { return impl; }
		}
		
		public virtual void Dispose()
		{
		}
		
		/// <summary>
		/// Returns the actual instance that implements this object while
		/// callers of this method should never have to call this method,
		/// implementers of the interface may find it useful.
		/// </summary>
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
		
		#region unmanaged object
		
		IntPtr INativeObject.NativePointer {
			get {
				// Throws InvalidCastException when the implementation does not also implement
				// INativeObject.
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		#endregion
		
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if(obj == null)
				return false;
			// An argument that is not an IDOFParams becomes null through the as cast, so the
			// result is false.
			return Equals(obj as IDOFParams);
		}



		public bool Equals(IDOFParams other)
		{
			if(other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}



		/// <summary>
		/// The array getters read straight from the wrapped object.
		/// </summary>
		public bool[] Display {
			// The lambda re-runs this getter through Invoke; Impl is read only in a call where
			// InvokeRequired is false.
			get { if (InvokeRequired) return (bool[])Invoke(new System.Func<bool[]>(() => this.Display));
				return Impl.Display;
			}
		}
	
	
		public bool[] Limit {
			get { if (InvokeRequired) return (bool[])Invoke(new System.Func<bool[]>(() => this.Limit));
				return Impl.Limit;
			}
		}
	
	
		public float[] Min {
			get { if (InvokeRequired) return (float[])Invoke(new System.Func<float[]>(() => this.Min));
				return Impl.Min;
			}
		}
	
	
		public float[] Max {
			get { if (InvokeRequired) return (float[])Invoke(new System.Func<float[]>(() => this.Max));
				return Impl.Max;
			}
		}
	
	
		public float[] Curval {
			get { if (InvokeRequired) return (float[])Invoke(new System.Func<float[]>(() => this.Curval));
				return Impl.Curval;
			}
		}
	
	
		public bool[] Sel {
			get { if (InvokeRequired) return (bool[])Invoke(new System.Func<bool[]>(() => this.Sel));
				return Impl.Sel;
			}
		}
		
		public bool EndEffector {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.EndEffector));
				return Impl.EndEffector;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EndEffector = value)); return; }
				Impl.EndEffector = value;
			}
		}



		public IMatrix3 EeTM {
			get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.EeTM));
				// Each read builds a new RMatrix3 over the matrix the wrapped object returns, so
				// two reads never give the same reference.
				var v_ = Impl.EeTM; return v_ == null ? null : new RMatrix3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EeTM = value)); return; }
				// Accepts any IMatrix3 or null; it is unwrapped through IImplementable.
				Impl.EeTM = value == null ? null : (IMatrix3)value.Implementation;
			}
		}
	}
}
