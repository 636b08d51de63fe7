/*
 * Exposes per-point skin data (the bone count, the initial position and several stride arrays) as
 * read/write properties usable from any thread. Each accessor checks InvokeRequired. If it is
 * true, a lambda that re-reads or re-assigns the same property is sent through Invoke, so the
 * second pass takes the direct branch on the synchronizing thread. Getters wrap any non-null
 * result in a new proxy that shares the sync object. Setters unwrap proxies back to their
 * Implementation before storing, so the wrapped object never receives a proxy. Equality and
 * hashing follow the innermost Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.SkinEngine
{
	using System;
    using Autodesk.Max;
    using Autodesk.Max.IOUtil;
    using Autodesk.Max.Wrappers;
    using Autodesk.Max.Remoting.Util;

	/// <summary>
	/// Proxy for per-point skin data.
	/// </summary>
	public class RPointDataClass : Autodesk.Max.Remoting.Proxy,
		 Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass
	{

		/// <summary>
		/// The wrapped object; every property reads or writes through it via Impl.
		/// </summary>
		private Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass impl;

		#region Constructor
		public RPointDataClass(Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass Impl
		{
			get { return this.impl; }
		}

		#endregion

		#region Implementing IPointDataClass

		public int MNumBones
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MNumBones));
				return Impl.MNumBones;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MNumBones = value)); return; }
				Impl.MNumBones = value;
			}
		}

		/// <summary>
		/// Each read makes a new wrapper.
		/// </summary>
		public Autodesk.Max.IPoint3 MInitialPos
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.MInitialPos));
				// A null position stays null rather than being wrapped.
				var v_ = Impl.MInitialPos; return v_ == null ? null : new RPoint3(v_, this.__Sync);
			}
			// Any IPoint3 or null is accepted; it is unwrapped through IImplementable.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MInitialPos = value)); return; }
				Impl.MInitialPos = value == null ? null : (Autodesk.Max.IPoint3) value.Implementation;
			}
		}

		public Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MBoneIndices
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int>)Invoke(new System.Func<Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int>>(() => this.MBoneIndices));
				// Each read builds a fresh RStrideArray<int> over the stored array, so two reads
				// give different proxy objects that still compare equal through Implementation.
				var v_ = Impl.MBoneIndices; return v_ == null ? null : new RStrideArray<int>(v_, this.__Sync);
			}
			// The setter stores the unwrapped array; value may be any IStrideArray<int> or null.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MBoneIndices = value)); return; }
				// A proxy read from MBoneIndices can be assigned back here: its Implementation is
				// the inner array, not the proxy, so no chain of proxies builds up.
				Impl.MBoneIndices = value == null ? null : (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int>) ((IImplementable) value).Implementation;
			}
		}

		public Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> MBoneWeights
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float>)Invoke(new System.Func<Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float>>(() => this.MBoneWeights));
				// Same pattern as MBoneIndices with float elements; null stays null.
				var v_ = Impl.MBoneWeights; return v_ == null ? null : new RStrideArray<float>(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MBoneWeights = value)); return; }
				// value must implement IImplementable, since it is cast to it before its
				// Implementation is read.
				Impl.MBoneWeights = value == null ? null : (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float>) ((IImplementable) value).Implementation;
			}
		}

		public Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MSubCurveIndices
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int>)Invoke(new System.Func<Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int>>(() => this.MSubCurveIndices));
				// Wraps the stored sub-curve index array; the int elements are then read through
				// the wrapper's indexer.
				var v_ = Impl.MSubCurveIndices; return v_ == null ? null : new RStrideArray<int>(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MSubCurveIndices = value)); return; }
				Impl.MSubCurveIndices = value == null ? null : (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int>) ((IImplementable) value).Implementation;
			}
		}

		public Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MSubSegIndices
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int>)Invoke(new System.Func<Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int>>(() => this.MSubSegIndices));
				var v_ = Impl.MSubSegIndices; return v_ == null ? null : new RStrideArray<int>(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MSubSegIndices = value)); return; }
				Impl.MSubSegIndices = value == null ? null : (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int>)((IImplementable)value).Implementation;
			}
		}

		public Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> MSubSegDistance
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float>)Invoke(new System.Func<Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float>>(() => this.MSubSegDistance));
				// Float distances are read element by element through the returned RStrideArray,
				// and each read is again routed through Invoke when required.
				var v_ = Impl.MSubSegDistance; return v_ == null ? null : new RStrideArray<float>(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MSubSegDistance = value)); return; }
				Impl.MSubSegDistance = value == null ? null : (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float>) ((IImplementable) value).Implementation;
			}
		}

		public Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3> MTangents
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3>)Invoke(new System.Func<Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3>>(() => this.MTangents));
				// Only the array is wrapped; its IPoint3 elements come back from the RStrideArray
				// indexer as stored, without an RPoint3 wrapper.
				var v_ = Impl.MTangents; return v_ == null ? null : new RStrideArray<Autodesk.Max.IPoint3>(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MTangents = value)); return; }
				Impl.MTangents = value == null ? null : (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3>) ((IImplementable) value).Implementation;
			}
		}

		public Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3> MOPoints
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3>)Invoke(new System.Func<Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3>>(() => this.MOPoints));
				// Same as MTangents: a new RStrideArray<IPoint3> per read, or null.
				var v_ = Impl.MOPoints; return v_ == null ? null : new RStrideArray<Autodesk.Max.IPoint3>(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MOPoints = value)); return; }
				Impl.MOPoints = value == null ? null : (Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3>) ((IImplementable) value).Implementation;
			}
		}


		#endregion

		#region IDisposable Members
		/// <summary>
		/// Empty; disposing does not release the wrapped point data.
		/// </summary>
		public virtual void Dispose()
		{
		}
		#endregion

		#region IImplementable Members

		public object Implementation
		{
			get { return ((IImplementable)this.impl).Implementation; }
		}

		#endregion

		#region INativeObject Members

		IntPtr INativeObject.NativePointer
		{
			// Explicit member: it casts the innermost Implementation to INativeObject, so that
			// object must implement it.
			get { return ((INativeObject)this.Implementation).NativePointer; }
		}

		#endregion

		#region Object Equals, HashCode overrides

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return this.Equals(obj as Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass);
		}

		public bool Equals(Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(((IImplementable)other).Implementation);
		}

		#endregion
	}

}
