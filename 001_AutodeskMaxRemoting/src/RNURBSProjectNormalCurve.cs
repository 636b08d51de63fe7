/*
 * Thread-marshalling proxy over an INURBSProjectNormalCurve, built on RNURBSCurve. Each public
 * member calls a private _Impl helper either directly or, when InvokeRequired is true, through
 * Invoke with a matching private delegate and a boxed argument array. Parents are addressed by
 * pnum: SetParent and GetParent work with an int index, SetParentId and GetParentId with a
 * UIntPtr, and every pair forwards pnum unchanged. Proxies passed in are unwrapped to
 * Implementation, and the results of Assign and Seed come back wrapped with the same __Sync.
 */
namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System;
	using System.Runtime.Remoting;
	using System.ComponentModel;

	public class RNURBSProjectNormalCurve : RNURBSCurve, INURBSProjectNormalCurve
	{		
		internal INURBSProjectNormalCurve Impl
		{
			get
			{
				return (INURBSProjectNormalCurve)Implementation;
			}
		}
		
		public RNURBSProjectNormalCurve(INURBSProjectNormalCurve impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		
		public INURBSProjectNormalCurve Assign(INURBSProjectNormalCurve curve)
		{
			// A null result returns null. Otherwise the caller gets a new RNURBSProjectNormalCurve
			// around it, not the raw object from Assign.
			INURBSProjectNormalCurve retval = InvokeRequired ? (INURBSProjectNormalCurve)Invoke(new AssignHandler(Assign_ImplNURBSProjectNormalCurve), new object[] {curve}) : Assign_ImplNURBSProjectNormalCurve(curve);
			if (retval == null) return null;
			return new RNURBSProjectNormalCurve(retval, __Sync);
		}
		
		private INURBSProjectNormalCurve Assign_ImplNURBSProjectNormalCurve(INURBSProjectNormalCurve curve)
		{
			return Impl.Assign(curve == null ? null : (INURBSProjectNormalCurve)curve.Implementation);
		}
		
		public void SetParent(int pnum, int index)
		{
			// pnum comes first in the array to match SetParentHandler. Both arguments are int, so
			// swapping them would still bind without error, which makes the order matter.
			if (InvokeRequired) { Invoke(new SetParentHandler(SetParent_ImplNURBSProjectNormalCurve), new object[] {pnum, index}); return; }
			SetParent_ImplNURBSProjectNormalCurve(pnum, index);
		}
		
		private void SetParent_ImplNURBSProjectNormalCurve(int pnum, int index)
		{
			Impl.SetParent(pnum, index);
		}
		
		public void SetParentId(int pnum, UIntPtr id)
		{
			if (InvokeRequired) { Invoke(new SetParentIdHandler(SetParentId_ImplNURBSProjectNormalCurve), new object[] {pnum, id}); return; }
			SetParentId_ImplNURBSProjectNormalCurve(pnum, id);
		}
		
		private void SetParentId_ImplNURBSProjectNormalCurve(int pnum, UIntPtr id)
		{
			Impl.SetParentId(pnum, id);
		}
		
		public int GetParent(int pnum)
		{
			// pnum reaches the wrapped curve without any range check here. The int comes back
			// boxed from Invoke and is unboxed by the cast.
			if (InvokeRequired) return (int)Invoke(new GetParentHandler(GetParent_ImplNURBSProjectNormalCurve), new object[] {pnum});
			return GetParent_ImplNURBSProjectNormalCurve(pnum);
		}
		
		private int GetParent_ImplNURBSProjectNormalCurve(int pnum)
		{
			return Impl.GetParent(pnum);
		}
		
		public UIntPtr GetParentId(int pnum)
		{
			if (InvokeRequired) return (UIntPtr)Invoke(new GetParentIdHandler(GetParentId_ImplNURBSProjectNormalCurve), new object[] {pnum});
			return GetParentId_ImplNURBSProjectNormalCurve(pnum);
		}
		
		private UIntPtr GetParentId_ImplNURBSProjectNormalCurve(int pnum)
		{
			return Impl.GetParentId(pnum);
		}
		
		public bool Trim
		{
			get
			{
				// The delegate type, TrimHandler or TrimHandlerSetter, decides which of the two
				// overloaded Trim helpers Invoke runs.
				if (InvokeRequired) return (bool)Invoke(new TrimHandler(Trim_ImplNURBSProjectNormalCurve), new object[] {});
				return Trim_ImplNURBSProjectNormalCurve();
			}
			set
			{
				if (InvokeRequired) { Invoke(new TrimHandlerSetter(Trim_ImplNURBSProjectNormalCurve), new object[] {value}); return; }
				Trim_ImplNURBSProjectNormalCurve(value);
			}
		}
		
		private bool Trim_ImplNURBSProjectNormalCurve()
		{
			return Impl.Trim;
		}
		
		private void Trim_ImplNURBSProjectNormalCurve(bool trim)
		{
			Impl.Trim = trim;
		}
		
		public bool FlipTrim
		{
			get
			{
				if (InvokeRequired) return (bool)Invoke(new FlipTrimHandler(FlipTrim_ImplNURBSProjectNormalCurve), new object[] {});
				return FlipTrim_ImplNURBSProjectNormalCurve();
			}
			set
			{
				if (InvokeRequired) { Invoke(new FlipTrimHandlerSetter(FlipTrim_ImplNURBSProjectNormalCurve), new object[] {value}); return; }
				FlipTrim_ImplNURBSProjectNormalCurve(value);
			}
		}
		
		private bool FlipTrim_ImplNURBSProjectNormalCurve()
		{
			return Impl.FlipTrim;
		}
		
		private void FlipTrim_ImplNURBSProjectNormalCurve(bool flip)
		{
			Impl.FlipTrim = flip;
		}
		
		public IPoint2 Seed
		{
			get
			{
				// A null seed returns null. Otherwise every read builds a new RPoint2, so reading
				// Seed twice yields two distinct objects.
				IPoint2 retval = InvokeRequired ? (IPoint2)Invoke(new SeedHandler(Seed_ImplNURBSProjectNormalCurve), new object[] {}) : Seed_ImplNURBSProjectNormalCurve();
				if (retval == null) return null;
				return new RPoint2(retval, __Sync);
			}
			set
			{
				// The value is forwarded as given. Unwrapping to Implementation happens in the
				// helper, on the owning thread when Invoke is used.
				if (InvokeRequired) { Invoke(new SeedHandlerSetter(Seed_ImplNURBSProjectNormalCurve), new object[] {value}); return; }
				Seed_ImplNURBSProjectNormalCurve(value);
			}
		}
		
		private IPoint2 Seed_ImplNURBSProjectNormalCurve()
		{
			return Impl.Seed;
		}
		
		private void Seed_ImplNURBSProjectNormalCurve(IPoint2 seed)
		{
			Impl.Seed = seed == null ? null : (IPoint2)seed.Implementation;
		}
		
		#region "Support for Cross-AppDomain and Cross-Process Method Calls"
		/// <summary>
		/// Each delegate matches one private helper's signature, because Invoke binds the boxed
		/// arguments to the delegate by position.
		/// </summary>
		private delegate INURBSProjectNormalCurve AssignHandler(INURBSProjectNormalCurve curve);
		private delegate bool FlipTrimHandler();
		private delegate void FlipTrimHandlerSetter(bool flip);
		private delegate int GetParentHandler(int pnum);
		private delegate UIntPtr GetParentIdHandler(int pnum);
		private delegate IPoint2 SeedHandler();
		private delegate void SeedHandlerSetter(IPoint2 seed);
		private delegate void SetParentHandler(int pnum, int index);
		private delegate void SetParentIdHandler(int pnum, UIntPtr id);
		private delegate bool TrimHandler();
		private delegate void TrimHandlerSetter(bool trim);
		#endregion
	}
}
