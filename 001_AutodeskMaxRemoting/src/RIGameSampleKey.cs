using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Represents a remotable object of type IIGameSampleKey in 3ds Max.
	/// </summary>
	public class RIGameSampleKey : Proxy, IImplementable, IIGameSampleKey, IEquatable<IIGameSampleKey>, IDisposable, INativeObject
	{
		IIGameSampleKey impl;

		/// <summary>
		/// Constructs a remotable object of type IIGameSampleKey in 3ds Max.
		/// </summary>
		/// <param name="impl">The interface to the 3ds Max object that will be remoted.</param>
		/// <param name="sync">The ISynchronizeInvoke interface used to marshal calls onto a thread appropriate for the underlying object.</param>
		public RIGameSampleKey(IIGameSampleKey impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IIGameSampleKey Impl
		{
		  get {
		  return impl;
		  }
		}

		/// <summary>
		/// Disposes the remote proxy wrapper around the remote object.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Returns the underlying implementation object (the object running in-process to 3ds Max). Care must be taken when using this object, as it resides in a different app domain.
		/// The underlying object should not be passed across the app domain boundary.
		/// </summary>
		public object Implementation
		{
		  get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer
		{
			get { return (Implementation as INativeObject).NativePointer; }
		}

		/// <summary>
		/// Gets the hashcode of the implementation object.
		/// </summary>
		/// <returns>The hashcode.</returns>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode ();
		}

		/// <summary>
		/// Compares the implementation object to another, returns true if they are the same object, false otherwise.
		/// </summary>
		/// <param name="obj">The object to compare with.</param>
		/// <returns>True if they are equal, false otherwise.</returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as IIGameSampleKey);
		}
		/// <summary>
		/// Checks to see whether the underlying 3ds Max object is equal to the 3ds Max object underlying another object.
		/// </summary>
		/// <param name="other">The remote object to check for equality.</param>
		/// <returns>True if the underlying 3ds Max objects are the same, false otherwise.</returns>
		public bool Equals(IIGameSampleKey other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}



		/// <summary>
		/// Specifies the PNormal value of the key.
		/// </summary>
		public IPoint3 Pval
		{
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pval));
				// Each get builds a new RPoint3, so repeated reads give distinct wrappers that
				// still compare equal through Implementation.
				var v_ = Impl.Pval; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pval = value)); return; }
				// The setter accepts any IPoint3 or null; it is unwrapped through IImplementable.
				Impl.Pval = value == null ? null : (IPoint3)value.Implementation;
			}
		}


		/// <summary>
		/// Specifies the Point4 value of the key.
		/// </summary>
		public IPoint4 P4val
		{
			get { if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.P4val));
				var v_ = Impl.P4val; return v_ == null ? null : new RPoint4(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P4val = value)); return; }
				Impl.P4val = value == null ? null : (IPoint4)value.Implementation;
			}
		}


		/// <summary>
		/// Specifies the max time (or key time) when this key is valid.
		/// </summary>
		public float Fval
		{
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Fval));
				// A plain float needs no wrapping, so it is passed straight through in both
				// directions.
				return Impl.Fval;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fval = value)); return; }
				Impl.Fval = value;
			}
		}


		/// <summary>
		/// Specifies the quaterion value of the key.
		/// </summary>
		public IQuat Qval
		{
			get { if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.Qval));
				var v_ = Impl.Qval; return v_ == null ? null : new RQuat(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Qval = value)); return; }
				// As with Pval, the value may be any IQuat; its underlying object is unwrapped
				// through IImplementable and stored.
				Impl.Qval = value == null ? null : (IQuat)value.Implementation;
			}
		}


		/// <summary>
		/// Specifies the ScaleValue of the key.
		/// </summary>
		public IScaleValue Sval
		{
			get { if (InvokeRequired) return (IScaleValue)Invoke(new System.Func<IScaleValue>(() => this.Sval));
				var v_ = Impl.Sval; return v_ == null ? null : new RScaleValue(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sval = value)); return; }
				Impl.Sval = value == null ? null : (IScaleValue)value.Implementation;
			}
		}


		/// <summary>
		/// Specifies the GMatrix value of the key.
		/// </summary>
		public IGMatrix Gval
		{
			get { if (InvokeRequired) return (IGMatrix)Invoke(new System.Func<IGMatrix>(() => this.Gval));
				var v_ = Impl.Gval; return v_ == null ? null : new RGMatrix(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Gval = value)); return; }
				Impl.Gval = value == null ? null : (IGMatrix)value.Implementation;
			}
		}

	}
}
