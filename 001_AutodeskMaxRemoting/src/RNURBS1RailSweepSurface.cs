/*
 * Wraps an INURBS1RailSweepSurface so that its members can be called from any thread. Each public
 * member checks InvokeRequired. When it is true, the member routes the call through Invoke with a
 * delegate to a matching private _Impl method; otherwise it calls that method directly. Only the
 * private methods touch Impl, and they unwrap any wrapper arguments to their Implementation before
 * forwarding. Results of interface type are wrapped again in a new remoting object that shares
 * this instance's __Sync, while numbers and flags are returned as they are.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RNURBS1RailSweepSurface : RNURBSSurface, INURBS1RailSweepSurface, INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
	{
		/// <summary>
		/// Passes surf's inner Implementation rather than the wrapper itself, so Impl.Assign
		/// receives the wrapped object. A null surf is forwarded as null instead of failing on the
		/// .Implementation access.
		/// </summary>
		private INURBS1RailSweepSurface Assign_ImplNURBS1RailSweepSurface(INURBS1RailSweepSurface surf) 
		{
			return Impl.Assign(surf != null ? (INURBS1RailSweepSurface)surf.Implementation : null);
		}
		
		/// <summary>
		/// The getter and setter halves of each property share one name and differ only by
		/// signature. The delegate type built in the public property picks which overload binds:
		/// ParentRailHandler binds the getter and ParentRailHandlerSetter binds the setter.
		/// </summary>
		private int ParentRail_ImplNURBS1RailSweepSurface() 
		{
			return Impl.ParentRail;
		}
		
		private void ParentRail_ImplNURBS1RailSweepSurface(int index) 
		{
			Impl.ParentRail = index;
		}
		
		private nuint ParentRailId_ImplNURBS1RailSweepSurface() 
		{
			return Impl.ParentRailId;
		}
		
		private void ParentRailId_ImplNURBS1RailSweepSurface(nuint id) 
		{
			Impl.ParentRailId = id;
		}
		
		private int NumCurves_ImplNURBS1RailSweepSurface() 
		{
			return Impl.NumCurves;
		}
		
		private void NumCurves_ImplNURBS1RailSweepSurface(int num) 
		{
			Impl.NumCurves = num;
		}
		
		private int AppendCurve_ImplNURBS1RailSweepSurface(int index, bool flip, double startpoint) 
		{
			return Impl.AppendCurve(index, flip, startpoint);
		}
		
		private int AppendCurve_ImplNURBS1RailSweepSurface(nuint id, bool flip, double startpoint) 
		{
			return Impl.AppendCurve(id, flip, startpoint);
		}
		
		private void SetParent_ImplNURBS1RailSweepSurface(int pnum, int index) 
		{
			Impl.SetParent(pnum, index);
		}
		
		private void SetParentId_ImplNURBS1RailSweepSurface(int pnum, nuint id) 
		{
			Impl.SetParentId(pnum, id);
		}
		
		private int GetParent_ImplNURBS1RailSweepSurface(int pnum) 
		{
			return Impl.GetParent(pnum);
		}
		
		private nuint GetParentId_ImplNURBS1RailSweepSurface(int pnum) 
		{
			return Impl.GetParentId(pnum);
		}
		
		private void SetFlip_ImplNURBS1RailSweepSurface(int pnum, bool flip) 
		{
			Impl.SetFlip(pnum, flip);
		}
		
		private bool GetFlip_ImplNURBS1RailSweepSurface(int pnum) 
		{
			return Impl.GetFlip(pnum);
		}
		
		private bool Parallel_ImplNURBS1RailSweepSurface() 
		{
			return Impl.Parallel;
		}
		
		private void Parallel_ImplNURBS1RailSweepSurface(bool para) 
		{
			Impl.Parallel = para;
		}
		
		private void SetCurveStartPoint_ImplNURBS1RailSweepSurface(int t, int pnum, double startpoint) 
		{
			Impl.SetCurveStartPoint(t, pnum, startpoint);
		}
		
		private double GetCurveStartPoint_ImplNURBS1RailSweepSurface(int t, int pnum) 
		{
			return Impl.GetCurveStartPoint(t, pnum);
		}
		
		private bool SnapCS_ImplNURBS1RailSweepSurface() 
		{
			return Impl.SnapCS;
		}
		
		private void SnapCS_ImplNURBS1RailSweepSurface(bool snapCS) 
		{
			Impl.SnapCS = snapCS;
		}
		
		private bool Roadlike_ImplNURBS1RailSweepSurface() 
		{
			return Impl.Roadlike;
		}
		
		private void Roadlike_ImplNURBS1RailSweepSurface(bool roadlike) 
		{
			Impl.Roadlike = roadlike;
		}
		
		/// <summary>
		/// Unwraps ray the same way Assign unwraps surf. The wrapper travels through Invoke
		/// unchanged and is only unwrapped here, on whichever thread runs the call.
		/// </summary>
		private void SetAxis_ImplNURBS1RailSweepSurface(int t, IMatrix3 ray) 
		{
			Impl.SetAxis(t, ray != null ? (IMatrix3)ray.Implementation : null);
		}
		
		/// <summary>
		/// Returns the raw matrix from Impl; the public GetAxis wraps it into RMatrix3 after Invoke
		/// returns.
		/// </summary>
		private IMatrix3 GetAxis_ImplNURBS1RailSweepSurface(int t) 
		{
			return Impl.GetAxis(t);
		}
		
		/// <summary>
		/// Casts the inherited Implementation to the sweep-surface interface on every access,
		/// giving the private methods typed access to the wrapped object.
		/// </summary>
		internal INURBS1RailSweepSurface Impl { get { return (INURBS1RailSweepSurface)Implementation; } }
		public RNURBS1RailSweepSurface(INURBS1RailSweepSurface impl, ISynchronizeInvoke sync) : base(impl, sync) {}

      /// <summary>
      /// Invoke returns object, so the result is cast back before wrapping. A null result stays
      /// null. Otherwise a new RNURBS1RailSweepSurface is created around it with the same __Sync,
      /// so each call yields a fresh wrapper.
      /// </summary>
      public INURBS1RailSweepSurface Assign(INURBS1RailSweepSurface surf)
      {
			var res = InvokeRequired ? (INURBS1RailSweepSurface)Invoke(new AssignHandler(Assign_ImplNURBS1RailSweepSurface), new object[] {surf}):Assign_ImplNURBS1RailSweepSurface(surf);
			return res == null?null:new RNURBS1RailSweepSurface(res,__Sync);
      }

      /// <summary>
      /// Every property getter picks Invoke or a direct call in one expression and casts the object
      /// Invoke returns back to the property type, here int.
      /// </summary>
      public int ParentRail
		 {
         get {return InvokeRequired ? (int)Invoke(new ParentRailHandler(ParentRail_ImplNURBS1RailSweepSurface), new object[] {}):ParentRail_ImplNURBS1RailSweepSurface();}
         set
         {
				// The return after Invoke keeps the setter from also making the direct call, which
				// would apply the value a second time on the calling thread.
				if (InvokeRequired)
				{
					Invoke(new ParentRailHandlerSetter(ParentRail_ImplNURBS1RailSweepSurface), new object[] {value});
					return;
				}
             ParentRail_ImplNURBS1RailSweepSurface(value);
         }
      }

      public nuint ParentRailId
		 {
         get {return InvokeRequired ? (nuint)Invoke(new ParentRailIdHandler(ParentRailId_ImplNURBS1RailSweepSurface), new object[] {}):ParentRailId_ImplNURBS1RailSweepSurface();}
         set
         {
				if (InvokeRequired)
				{
					Invoke(new ParentRailIdHandlerSetter(ParentRailId_ImplNURBS1RailSweepSurface), new object[] {value});
					return;
				}
             ParentRailId_ImplNURBS1RailSweepSurface(value);
         }
      }

      public int NumCurves
		 {
         get {return InvokeRequired ? (int)Invoke(new NumCurvesHandler(NumCurves_ImplNURBS1RailSweepSurface), new object[] {}):NumCurves_ImplNURBS1RailSweepSurface();}
         set
         {
				if (InvokeRequired)
				{
					Invoke(new NumCurvesHandlerSetter(NumCurves_ImplNURBS1RailSweepSurface), new object[] {value});
					return;
				}
             NumCurves_ImplNURBS1RailSweepSurface(value);
         }
      }

      /// <summary>
      /// This overload identifies the curve by int index and binds AppendCurveHandler. A call like
      /// AppendCurve(3, true, 0.5) takes this path because the literal 3 is an int. The int result
      /// comes straight from Impl.
      /// </summary>
      public int AppendCurve(int index, bool flip, double startpoint)
      {
			return InvokeRequired ? (int)Invoke(new AppendCurveHandler(AppendCurve_ImplNURBS1RailSweepSurface), new object[] {index, flip, startpoint}):AppendCurve_ImplNURBS1RailSweepSurface(index, flip, startpoint);
      }

      /// <summary>
      /// The nuint overload needs its own delegate type, AppendCurveHandler_, because a delegate
      /// matches exactly one signature. Passing a nuint value selects this path and forwards it as
      /// an id.
      /// </summary>
      public int AppendCurve(nuint id, bool flip, double startpoint)
      {
			return InvokeRequired ? (int)Invoke(new AppendCurveHandler_(AppendCurve_ImplNURBS1RailSweepSurface), new object[] {id, flip, startpoint}):AppendCurve_ImplNURBS1RailSweepSurface(id, flip, startpoint);
      }

      /// <summary>
      /// Void methods use the same check-then-return shape as the setters. The arguments are boxed
      /// into the object array in parameter order, which must match the delegate's parameters.
      /// </summary>
      public void SetParent(int pnum, int index)
      {
			if (InvokeRequired)
			{
				Invoke(new SetParentHandler(SetParent_ImplNURBS1RailSweepSurface), new object[] {pnum, index});
				return;
			}
         SetParent_ImplNURBS1RailSweepSurface(pnum, index);
      }

      public void SetParentId(int pnum, nuint id)
      {
			if (InvokeRequired)
			{
				Invoke(new SetParentIdHandler(SetParentId_ImplNURBS1RailSweepSurface), new object[] {pnum, id});
				return;
			}
         SetParentId_ImplNURBS1RailSweepSurface(pnum, id);
      }

      public int GetParent(int pnum)
      {
			return InvokeRequired ? (int)Invoke(new GetParentHandler(GetParent_ImplNURBS1RailSweepSurface), new object[] {pnum}):GetParent_ImplNURBS1RailSweepSurface(pnum);
      }

      public nuint GetParentId(int pnum)
      {
			return InvokeRequired ? (nuint)Invoke(new GetParentIdHandler(GetParentId_ImplNURBS1RailSweepSurface), new object[] {pnum}):GetParentId_ImplNURBS1RailSweepSurface(pnum);
      }

      public void SetFlip(int pnum, bool flip)
      {
			if (InvokeRequired)
			{
				Invoke(new SetFlipHandler(SetFlip_ImplNURBS1RailSweepSurface), new object[] {pnum, flip});
				return;
			}
         SetFlip_ImplNURBS1RailSweepSurface(pnum, flip);
      }

      public bool GetFlip(int pnum)
      {
			return InvokeRequired ? (bool)Invoke(new GetFlipHandler(GetFlip_ImplNURBS1RailSweepSurface), new object[] {pnum}):GetFlip_ImplNURBS1RailSweepSurface(pnum);
      }

      public bool Parallel
		 {
         get {return InvokeRequired ? (bool)Invoke(new ParallelHandler(Parallel_ImplNURBS1RailSweepSurface), new object[] {}):Parallel_ImplNURBS1RailSweepSurface();}
         set
         {
				if (InvokeRequired)
				{
					Invoke(new ParallelHandlerSetter(Parallel_ImplNURBS1RailSweepSurface), new object[] {value});
					return;
				}
             Parallel_ImplNURBS1RailSweepSurface(value);
         }
      }

      /// <summary>
      /// t and pnum are forwarded untouched; no range check happens in this wrapper, so any values
      /// reach Impl as given.
      /// </summary>
      public void SetCurveStartPoint(int t, int pnum, double startpoint)
      {
			if (InvokeRequired)
			{
				Invoke(new SetCurveStartPointHandler(SetCurveStartPoint_ImplNURBS1RailSweepSurface), new object[] {t, pnum, startpoint});
				return;
			}
         SetCurveStartPoint_ImplNURBS1RailSweepSurface(t, pnum, startpoint);
      }

      public double GetCurveStartPoint(int t, int pnum)
      {
			return InvokeRequired ? (double)Invoke(new GetCurveStartPointHandler(GetCurveStartPoint_ImplNURBS1RailSweepSurface), new object[] {t, pnum}):GetCurveStartPoint_ImplNURBS1RailSweepSurface(t, pnum);
      }

      public bool SnapCS
		 {
         get {return InvokeRequired ? (bool)Invoke(new SnapCSHandler(SnapCS_ImplNURBS1RailSweepSurface), new object[] {}):SnapCS_ImplNURBS1RailSweepSurface();}
         set
         {
				if (InvokeRequired)
				{
					Invoke(new SnapCSHandlerSetter(SnapCS_ImplNURBS1RailSweepSurface), new object[] {value});
					return;
				}
             SnapCS_ImplNURBS1RailSweepSurface(value);
         }
      }

      public bool Roadlike
		 {
         get {return InvokeRequired ? (bool)Invoke(new RoadlikeHandler(Roadlike_ImplNURBS1RailSweepSurface), new object[] {}):Roadlike_ImplNURBS1RailSweepSurface();}
         set
         {
				if (InvokeRequired)
				{
					Invoke(new RoadlikeHandlerSetter(Roadlike_ImplNURBS1RailSweepSurface), new object[] {value});
					return;
				}
             Roadlike_ImplNURBS1RailSweepSurface(value);
         }
      }

      /// <summary>
      /// ray goes into the Invoke array still wrapped, and SetAxis_ImplNURBS1RailSweepSurface
      /// unwraps it. A null ray is therefore accepted and forwarded as null.
      /// </summary>
      public void SetAxis(int t, IMatrix3 ray)
      {
			if (InvokeRequired)
			{
				Invoke(new SetAxisHandler(SetAxis_ImplNURBS1RailSweepSurface), new object[] {t, ray});
				return;
			}
         SetAxis_ImplNURBS1RailSweepSurface(t, ray);
      }

      /// <summary>
      /// A null matrix from Impl is returned as null. Otherwise it is wrapped in a new RMatrix3
      /// sharing __Sync, so callers get a remoting object rather than the raw one.
      /// </summary>
      public IMatrix3 GetAxis(int t)
      {
			var res = InvokeRequired ? (IMatrix3)Invoke(new GetAxisHandler(GetAxis_ImplNURBS1RailSweepSurface), new object[] {t}):GetAxis_ImplNURBS1RailSweepSurface(t);
			return res == null?null:new RMatrix3(res,__Sync);
      }

		/// <summary>
		/// One private delegate type exists per distinct signature, giving Invoke a typed target. A
		/// property's getter and setter need separate types because their signatures differ.
		/// </summary>
		private delegate int AppendCurveHandler(int index, bool flip, double startpoint);
		private delegate int AppendCurveHandler_(nuint id, bool flip, double startpoint);
		private delegate INURBS1RailSweepSurface AssignHandler(INURBS1RailSweepSurface surf);
		private delegate IMatrix3 GetAxisHandler(int t);
		private delegate double GetCurveStartPointHandler(int t, int pnum);
		private delegate bool GetFlipHandler(int pnum);
		private delegate int GetParentHandler(int pnum);
		private delegate nuint GetParentIdHandler(int pnum);
		private delegate int NumCurvesHandler();
		private delegate void NumCurvesHandlerSetter(int num);
		private delegate bool ParallelHandler();
		private delegate void ParallelHandlerSetter(bool para);
		private delegate int ParentRailHandler();
		private delegate void ParentRailHandlerSetter(int index);
		private delegate nuint ParentRailIdHandler();
		private delegate void ParentRailIdHandlerSetter(nuint id);
		private delegate bool RoadlikeHandler();
		private delegate void RoadlikeHandlerSetter(bool roadlike);
		private delegate void SetAxisHandler(int t, IMatrix3 ray);
		private delegate void SetCurveStartPointHandler(int t, int pnum, double startpoint);
		private delegate void SetFlipHandler(int pnum, bool flip);
		private delegate void SetParentHandler(int pnum, int index);
		private delegate void SetParentIdHandler(int pnum, nuint id);
		private delegate bool SnapCSHandler();
		private delegate void SnapCSHandlerSetter(bool snapCS);
   }
}
