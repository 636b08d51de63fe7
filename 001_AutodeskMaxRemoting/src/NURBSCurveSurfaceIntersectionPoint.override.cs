/*
 * Forwards each member of a native curve-surface intersection point to the object held as
 * Implementation, routing the call through Invoke when InvokeRequired is true and calling the
 * private _Impl method directly otherwise. Parent index and parent id are addressed per pnum. The
 * trim and flip flags are single properties not indexed by pnum, unlike the curve-curve
 * intersection point. Seed is a plain double passed through. Assign unwraps its argument and
 * rewraps a non-null result with __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Extends RNURBSPoint, keeps no fields, and reaches all state through Implementation.
	/// </summary>
	public class RNURBSCurveSurfaceIntersectionPoint : RNURBSPoint, INURBSCurveSurfaceIntersectionPoint, INURBSPoint, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
	{
		/// <summary>
		/// This Impl casts Implementation to the curve-surface interface. A mismatched
		/// Implementation would make the cast throw InvalidCastException.
		/// </summary>
		internal INURBSCurveSurfaceIntersectionPoint Impl => (INURBSCurveSurfaceIntersectionPoint)Implementation;
		
		public RNURBSCurveSurfaceIntersectionPoint(INURBSCurveSurfaceIntersectionPoint impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

        #region Methods
        public  INURBSCurveSurfaceIntersectionPoint Assign (INURBSCurveSurfaceIntersectionPoint pt)
        {
            var result = InvokeRequired ? (INURBSCurveSurfaceIntersectionPoint)Invoke(new AssignHandler(Assign_ImplNURBSCurveSurfaceIntersectionPoint), new object[]{pt}) : Assign_ImplNURBSCurveSurfaceIntersectionPoint(pt);
            // Each non-null result gets a new wrapper, so reference equality between returned
            // wrappers says nothing about the native objects behind them.
            return result == null ? null : new RNURBSCurveSurfaceIntersectionPoint(result, __Sync);
        }
        
        private INURBSCurveSurfaceIntersectionPoint Assign_ImplNURBSCurveSurfaceIntersectionPoint(INURBSCurveSurfaceIntersectionPoint pt)
        {
            // A null pt, or a pt whose Implementation is not this interface, becomes null through
            // the `as` cast before Impl.Assign runs.
            return Impl.Assign((pt != null ? pt.Implementation : null) as INURBSCurveSurfaceIntersectionPoint);
        }
        #endregion
        #region Properties
        /// <summary>
        /// This wrapper neither checks nor stores Seed. Each get unboxes a double from Invoke or
        /// reads Impl directly, and each set forwards the value unchanged.
        /// </summary>
        public  double Seed
        {
            get
            {
                return InvokeRequired ? (double)Invoke(new SeedHandler(Seed_ImplNURBSCurveSurfaceIntersectionPoint), new object[]{ }) : Seed_ImplNURBSCurveSurfaceIntersectionPoint();
            }
            set
            {
                if( InvokeRequired )
                {
                    Invoke(new SeedHandlerSetter(Seed_ImplNURBSCurveSurfaceIntersectionPoint), new object[]{ value });
                    return;
                }
                Seed_ImplNURBSCurveSurfaceIntersectionPoint(value);
            }
        }
        
        /// <summary>
        /// This is the getter overload, selected by SeedHandler. The double overload below is
        /// selected by SeedHandlerSetter.
        /// </summary>
        private double Seed_ImplNURBSCurveSurfaceIntersectionPoint()
        {
            return Impl.Seed;
        }
        
        private void Seed_ImplNURBSCurveSurfaceIntersectionPoint(double seed)
        {
            Impl.Seed = seed;
        }
        #endregion
        #region Methods
        /// <summary>
        /// pnum and index are boxed in that order to match SetParentHandler. No range check happens
        /// here, so any bounds rule belongs to the native SetParent.
        /// </summary>
        public  void SetParent (int pnum, int index)
        {
            if( InvokeRequired )
            {
                Invoke(new SetParentHandler(SetParent_ImplNURBSCurveSurfaceIntersectionPoint), new object[] { pnum, index });
                return;
            }
            SetParent_ImplNURBSCurveSurfaceIntersectionPoint(pnum, index);
        }
        
        private void SetParent_ImplNURBSCurveSurfaceIntersectionPoint(int pnum, int index)
        {
            Impl.SetParent(pnum, index);
        }
        
        /// <summary>
        /// This sets the parent id for the same pnum slot that SetParent addresses by index. The
        /// two calls are independent, and neither updates the other.
        /// </summary>
        public  void SetParentId (int pnum, UIntPtr id)
        {
            if( InvokeRequired )
            {
                Invoke(new SetParentIdHandler(SetParentId_ImplNURBSCurveSurfaceIntersectionPoint), new object[] { pnum, id });
                return;
            }
            SetParentId_ImplNURBSCurveSurfaceIntersectionPoint(pnum, id);
        }
        
        private void SetParentId_ImplNURBSCurveSurfaceIntersectionPoint(int pnum, UIntPtr id)
        {
            Impl.SetParentId(pnum, id);
        }
        
        public  int GetParent (int pnum)
        {
            return InvokeRequired ? (int)Invoke(new GetParentHandler(GetParent_ImplNURBSCurveSurfaceIntersectionPoint), new object[]{pnum}) : GetParent_ImplNURBSCurveSurfaceIntersectionPoint(pnum);
        }
        
        private int GetParent_ImplNURBSCurveSurfaceIntersectionPoint(int pnum)
        {
            return Impl.GetParent(pnum);
        }
        
        public  UIntPtr GetParentId (int pnum)
        {
            // Invoke returns the UIntPtr boxed, and this cast unboxes it. The native id passes
            // through unchanged.
            return InvokeRequired ? (UIntPtr)Invoke(new GetParentIdHandler(GetParentId_ImplNURBSCurveSurfaceIntersectionPoint), new object[]{pnum}) : GetParentId_ImplNURBSCurveSurfaceIntersectionPoint(pnum);
        }
        
        private UIntPtr GetParentId_ImplNURBSCurveSurfaceIntersectionPoint(int pnum)
        {
            return Impl.GetParentId(pnum);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Unlike the curve-curve point's GetTrimCurve(pnum), this flag is one property for the
        /// whole point, so there is no pnum.
        /// </summary>
        public  bool TrimCurve
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new TrimCurveHandler(TrimCurve_ImplNURBSCurveSurfaceIntersectionPoint), new object[]{ }) : TrimCurve_ImplNURBSCurveSurfaceIntersectionPoint();
            }
            set
            {
                if( InvokeRequired )
                {
                    Invoke(new TrimCurveHandlerSetter(TrimCurve_ImplNURBSCurveSurfaceIntersectionPoint), new object[]{ value });
                    return;
                }
                TrimCurve_ImplNURBSCurveSurfaceIntersectionPoint(value);
            }
        }
        
        private bool TrimCurve_ImplNURBSCurveSurfaceIntersectionPoint()
        {
            return Impl.TrimCurve;
        }
        
        private void TrimCurve_ImplNURBSCurveSurfaceIntersectionPoint(bool trim)
        {
            Impl.TrimCurve = trim;
        }
        
        /// <summary>
        /// FlipTrim follows the same unindexed pattern as TrimCurve. The getter unboxes a bool from
        /// Invoke, and the setter boxes value into a one-element array.
        /// </summary>
        public  bool FlipTrim
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new FlipTrimHandler(FlipTrim_ImplNURBSCurveSurfaceIntersectionPoint), new object[]{ }) : FlipTrim_ImplNURBSCurveSurfaceIntersectionPoint();
            }
            set
            {
                if( InvokeRequired )
                {
                    Invoke(new FlipTrimHandlerSetter(FlipTrim_ImplNURBSCurveSurfaceIntersectionPoint), new object[]{ value });
                    return;
                }
                FlipTrim_ImplNURBSCurveSurfaceIntersectionPoint(value);
            }
        }
        
        private bool FlipTrim_ImplNURBSCurveSurfaceIntersectionPoint()
        {
            return Impl.FlipTrim;
        }
        
        private void FlipTrim_ImplNURBSCurveSurfaceIntersectionPoint(bool flip)
        {
            Impl.FlipTrim = flip;
        }
        #endregion
        #region Delegates
        /// <summary>
        /// Getter delegates take no parameters, and setter delegates take one. That difference is
        /// what binds each to the right overload of the shared _Impl method names.
        /// </summary>
        private delegate INURBSCurveSurfaceIntersectionPoint AssignHandler(INURBSCurveSurfaceIntersectionPoint pt);
        private delegate double SeedHandler();
        private delegate void SeedHandlerSetter(double seed);
        private delegate void SetParentHandler(int pnum, int index);
        private delegate void SetParentIdHandler(int pnum, UIntPtr id);
        private delegate int GetParentHandler(int pnum);
        private delegate UIntPtr GetParentIdHandler(int pnum);
        private delegate bool TrimCurveHandler();
        private delegate void TrimCurveHandlerSetter(bool trim);
        private delegate bool FlipTrimHandler();
        private delegate void FlipTrimHandlerSetter(bool flip);
        #endregion
	}
}
