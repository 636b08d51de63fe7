/*
 * Thread-marshalling proxy over an INURBSProjectVectorCurve, built on RNURBSCurve. Each public
 * member runs its private _Impl helper directly, or through Invoke with a matching delegate when
 * InvokeRequired is true. Parents are indexed by pnum in the SetParent, SetParentId, GetParent and
 * GetParentId calls. The projection vector is read and written per t through SetPVec and GetPVec.
 * Incoming proxies (curve, seed, pvec) are unwrapped to Implementation before reaching the wrapped
 * curve. Objects handed back (the assigned curve, the seed and the vector) are wrapped in new
 * proxies bound to the same __Sync.
 */
namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System;
	using System.Runtime.Remoting;
	using System.ComponentModel;

	public class RNURBSProjectVectorCurve : RNURBSCurve, INURBSProjectVectorCurve
	{		
		/// <summary>
		/// The cast runs on every access and throws InvalidCastException if the inherited
		/// Implementation is not an INURBSProjectVectorCurve.
		/// </summary>
		internal INURBSProjectVectorCurve Impl
		{
			get
			{
				return (INURBSProjectVectorCurve)Implementation;
			}
		}
		
		public RNURBSProjectVectorCurve(INURBSProjectVectorCurve impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		
		public INURBSProjectVectorCurve Assign(INURBSProjectVectorCurve curve)
		{
			// A null result returns null. Otherwise a new RNURBSProjectVectorCurve is built around
			// it, so the raw object never leaves the proxy layer.
			INURBSProjectVectorCurve retval = InvokeRequired ? (INURBSProjectVectorCurve)Invoke(new AssignHandler(Assign_ImplNURBSProjectVectorCurve), new object[] {curve}) : Assign_ImplNURBSProjectVectorCurve(curve);
			if (retval == null) return null;
			return new RNURBSProjectVectorCurve(retval, __Sync);
		}
		
		private INURBSProjectVectorCurve Assign_ImplNURBSProjectVectorCurve(INURBSProjectVectorCurve curve)
		{
			return Impl.Assign(curve == null ? null : (INURBSProjectVectorCurve)curve.Implementation);
		}
		
		public void SetParent(int pnum, int index)
		{
			// pnum and index are boxed in that order to match SetParentHandler. Swapping the two
			// ints would still bind, so keep the order.
			if (InvokeRequired) { Invoke(new SetParentHandler(SetParent_ImplNURBSProjectVectorCurve), new object[] {pnum, index}); return; }
			SetParent_ImplNURBSProjectVectorCurve(pnum, index);
		}
		
		private void SetParent_ImplNURBSProjectVectorCurve(int pnum, int index)
		{
			Impl.SetParent(pnum, index);
		}
		
		public void SetParentId(int pnum, UIntPtr id)
		{
			if (InvokeRequired) { Invoke(new SetParentIdHandler(SetParentId_ImplNURBSProjectVectorCurve), new object[] {pnum, id}); return; }
			SetParentId_ImplNURBSProjectVectorCurve(pnum, id);
		}
		
		private void SetParentId_ImplNURBSProjectVectorCurve(int pnum, UIntPtr id)
		{
			Impl.SetParentId(pnum, id);
		}
		
		public int GetParent(int pnum)
		{
			if (InvokeRequired) return (int)Invoke(new GetParentHandler(GetParent_ImplNURBSProjectVectorCurve), new object[] {pnum});
			return GetParent_ImplNURBSProjectVectorCurve(pnum);
		}
		
		private int GetParent_ImplNURBSProjectVectorCurve(int pnum)
		{
			return Impl.GetParent(pnum);
		}
		
		public UIntPtr GetParentId(int pnum)
		{
			// Same path as GetParent, except that Invoke returns a boxed UIntPtr, which the cast
			// unboxes.
			if (InvokeRequired) return (UIntPtr)Invoke(new GetParentIdHandler(GetParentId_ImplNURBSProjectVectorCurve), new object[] {pnum});
			return GetParentId_ImplNURBSProjectVectorCurve(pnum);
		}
		
		private UIntPtr GetParentId_ImplNURBSProjectVectorCurve(int pnum)
		{
			return Impl.GetParentId(pnum);
		}
		
		public bool Trim
		{
			get
			{
				if (InvokeRequired) return (bool)Invoke(new TrimHandler(Trim_ImplNURBSProjectVectorCurve), new object[] {});
				return Trim_ImplNURBSProjectVectorCurve();
			}
			set
			{
				// The early return stops a second write on the calling thread once Invoke has set
				// Trim on the owning thread.
				if (InvokeRequired) { Invoke(new TrimHandlerSetter(Trim_ImplNURBSProjectVectorCurve), new object[] {value}); return; }
				Trim_ImplNURBSProjectVectorCurve(value);
			}
		}
		
		private bool Trim_ImplNURBSProjectVectorCurve()
		{
			return Impl.Trim;
		}
		
		private void Trim_ImplNURBSProjectVectorCurve(bool trim)
		{
			Impl.Trim = trim;
		}
		
		public bool FlipTrim
		{
			get
			{
				if (InvokeRequired) return (bool)Invoke(new FlipTrimHandler(FlipTrim_ImplNURBSProjectVectorCurve), new object[] {});
				return FlipTrim_ImplNURBSProjectVectorCurve();
			}
			set
			{
				if (InvokeRequired) { Invoke(new FlipTrimHandlerSetter(FlipTrim_ImplNURBSProjectVectorCurve), new object[] {value}); return; }
				FlipTrim_ImplNURBSProjectVectorCurve(value);
			}
		}
		
		private bool FlipTrim_ImplNURBSProjectVectorCurve()
		{
			return Impl.FlipTrim;
		}
		
		private void FlipTrim_ImplNURBSProjectVectorCurve(bool flip)
		{
			Impl.FlipTrim = flip;
		}
		
		public IPoint2 Seed
		{
			get
			{
				// A null seed returns null. Otherwise each read wraps the seed in a fresh RPoint2.
				IPoint2 retval = InvokeRequired ? (IPoint2)Invoke(new SeedHandler(Seed_ImplNURBSProjectVectorCurve), new object[] {}) : Seed_ImplNURBSProjectVectorCurve();
				if (retval == null) return null;
				return new RPoint2(retval, __Sync);
			}
			set
			{
				if (InvokeRequired) { Invoke(new SeedHandlerSetter(Seed_ImplNURBSProjectVectorCurve), new object[] {value}); return; }
				Seed_ImplNURBSProjectVectorCurve(value);
			}
		}
		
		private IPoint2 Seed_ImplNURBSProjectVectorCurve()
		{
			return Impl.Seed;
		}
		
		private void Seed_ImplNURBSProjectVectorCurve(IPoint2 seed)
		{
			// A null seed is forwarded as null. Otherwise the wrapped curve receives the object
			// behind the proxy.
			Impl.Seed = seed == null ? null : (IPoint2)seed.Implementation;
		}
		
		public void SetPVec(int t, IPoint3 pvec)
		{
			// t and pvec are boxed in the order SetPVecHandler declares. pvec is unwrapped later,
			// inside the helper.
			if (InvokeRequired) { Invoke(new SetPVecHandler(SetPVec_ImplNURBSProjectVectorCurve), new object[] {t, pvec}); return; }
			SetPVec_ImplNURBSProjectVectorCurve(t, pvec);
		}
		
		private void SetPVec_ImplNURBSProjectVectorCurve(int t, IPoint3 pvec)
		{
			Impl.SetPVec(t, pvec == null ? null : (IPoint3)pvec.Implementation);
		}
		
		public IPoint3 GetPVec(int t)
		{
			// The vector read for t is wrapped in a new RPoint3 bound to __Sync. A null vector
			// returns null.
			IPoint3 retval = InvokeRequired ? (IPoint3)Invoke(new GetPVecHandler(GetPVec_ImplNURBSProjectVectorCurve), new object[] {t}) : GetPVec_ImplNURBSProjectVectorCurve(t);
			if (retval == null) return null;
			return new RPoint3(retval, __Sync);
		}
		
		private IPoint3 GetPVec_ImplNURBSProjectVectorCurve(int t)
		{
			return Impl.GetPVec(t);
		}
		
		#region "Support for Cross-AppDomain and Cross-Process Method Calls"
		/// <summary>
		/// Invoke needs a Delegate whose signature matches the target, so there is one delegate per
		/// helper. The Setter variants separate the overloaded getter and setter helpers.
		/// </summary>
		private delegate INURBSProjectVectorCurve AssignHandler(INURBSProjectVectorCurve curve);
		private delegate bool FlipTrimHandler();
		private delegate void FlipTrimHandlerSetter(bool flip);
		private delegate IPoint3 GetPVecHandler(int t);
		private delegate int GetParentHandler(int pnum);
		private delegate UIntPtr GetParentIdHandler(int pnum);
		private delegate IPoint2 SeedHandler();
		private delegate void SeedHandlerSetter(IPoint2 seed);
		private delegate void SetPVecHandler(int t, IPoint3 pvec);
		private delegate void SetParentHandler(int pnum, int index);
		private delegate void SetParentIdHandler(int pnum, UIntPtr id);
		private delegate bool TrimHandler();
		private delegate void TrimHandlerSetter(bool trim);
		#endregion
	}
}
