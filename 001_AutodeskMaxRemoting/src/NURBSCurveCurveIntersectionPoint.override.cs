/*
 * Forwards each member of a native curve-curve intersection point to the object stored as
 * Implementation, routing the call through Invoke when InvokeRequired is true and calling the
 * private _Impl method directly otherwise. Most members take pnum and pass it straight to the
 * native object, so each parent's index, id, trim flag and flip flag is read and written per pnum.
 * Assign unwraps a wrapper argument and rewraps a non-null result with __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Extends RNURBSPoint and keeps no fields. All state lives in the native object reached
	/// through Implementation.
	/// </summary>
	public class RNURBSCurveCurveIntersectionPoint : RNURBSPoint, INURBSCurveCurveIntersectionPoint, INURBSPoint, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
	{
		/// <summary>
		/// This Impl casts the same Implementation to the narrower intersection-point interface. It
		/// throws InvalidCastException only if Implementation is of another type.
		/// </summary>
		internal INURBSCurveCurveIntersectionPoint Impl => (INURBSCurveCurveIntersectionPoint)Implementation;
		
		public RNURBSCurveCurveIntersectionPoint(INURBSCurveCurveIntersectionPoint impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

        #region Methods
        public  INURBSCurveCurveIntersectionPoint Assign (INURBSCurveCurveIntersectionPoint pt)
        {
            var result = InvokeRequired ? (INURBSCurveCurveIntersectionPoint)Invoke(new AssignHandler(Assign_ImplNURBSCurveCurveIntersectionPoint), new object[]{pt}) : Assign_ImplNURBSCurveCurveIntersectionPoint(pt);
            // A non-null result becomes a new RNURBSCurveCurveIntersectionPoint on every call.
            // Comparing returned wrappers by reference therefore does not show whether they share
            // a native point.
            return result == null ? null : new RNURBSCurveCurveIntersectionPoint(result, __Sync);
        }
        
        private INURBSCurveCurveIntersectionPoint Assign_ImplNURBSCurveCurveIntersectionPoint(INURBSCurveCurveIntersectionPoint pt)
        {
            // A null pt, or a pt whose Implementation is not this interface, reaches Impl.Assign
            // as null through the `as` cast.
            return Impl.Assign((pt != null ? pt.Implementation : null) as INURBSCurveCurveIntersectionPoint);
        }
        
        public  void SetCurveParam (int curveNum, double param)
        {
            if( InvokeRequired )
            {
                // curveNum and param are boxed in declaration order. That order must match
                // SetCurveParamHandler, or Invoke cannot bind them.
                Invoke(new SetCurveParamHandler(SetCurveParam_ImplNURBSCurveCurveIntersectionPoint), new object[] { curveNum, param });
                return;
            }
            SetCurveParam_ImplNURBSCurveCurveIntersectionPoint(curveNum, param);
        }
        
        private void SetCurveParam_ImplNURBSCurveCurveIntersectionPoint(int curveNum, double param)
        {
            Impl.SetCurveParam(curveNum, param);
        }
        
        public  double GetCurveParam (int curveNum)
        {
            // Invoke returns object, so the (double) cast unboxes the native result on the
            // marshalled path.
            return InvokeRequired ? (double)Invoke(new GetCurveParamHandler(GetCurveParam_ImplNURBSCurveCurveIntersectionPoint), new object[]{curveNum}) : GetCurveParam_ImplNURBSCurveCurveIntersectionPoint(curveNum);
        }
        
        private double GetCurveParam_ImplNURBSCurveCurveIntersectionPoint(int curveNum)
        {
            return Impl.GetCurveParam(curveNum);
        }
        
        /// <summary>
        /// SetParent and SetParentId both take pnum but set different things. One takes an int
        /// index, and the other takes a UIntPtr id. This wrapper does not keep the two in step.
        /// </summary>
        public  void SetParent (int pnum, int index)
        {
            if( InvokeRequired )
            {
                Invoke(new SetParentHandler(SetParent_ImplNURBSCurveCurveIntersectionPoint), new object[] { pnum, index });
                return;
            }
            SetParent_ImplNURBSCurveCurveIntersectionPoint(pnum, index);
        }
        
        private void SetParent_ImplNURBSCurveCurveIntersectionPoint(int pnum, int index)
        {
            Impl.SetParent(pnum, index);
        }
        
        public  void SetParentId (int pnum, UIntPtr id)
        {
            if( InvokeRequired )
            {
                Invoke(new SetParentIdHandler(SetParentId_ImplNURBSCurveCurveIntersectionPoint), new object[] { pnum, id });
                return;
            }
            SetParentId_ImplNURBSCurveCurveIntersectionPoint(pnum, id);
        }
        
        private void SetParentId_ImplNURBSCurveCurveIntersectionPoint(int pnum, UIntPtr id)
        {
            Impl.SetParentId(pnum, id);
        }
        
        public  int GetParent (int pnum)
        {
            return InvokeRequired ? (int)Invoke(new GetParentHandler(GetParent_ImplNURBSCurveCurveIntersectionPoint), new object[]{pnum}) : GetParent_ImplNURBSCurveCurveIntersectionPoint(pnum);
        }
        
        private int GetParent_ImplNURBSCurveCurveIntersectionPoint(int pnum)
        {
            return Impl.GetParent(pnum);
        }
        
        public  UIntPtr GetParentId (int pnum)
        {
            // The UIntPtr is boxed by Invoke and unboxed here. The value is passed through
            // unchanged in both directions.
            return InvokeRequired ? (UIntPtr)Invoke(new GetParentIdHandler(GetParentId_ImplNURBSCurveCurveIntersectionPoint), new object[]{pnum}) : GetParentId_ImplNURBSCurveCurveIntersectionPoint(pnum);
        }
        
        private UIntPtr GetParentId_ImplNURBSCurveCurveIntersectionPoint(int pnum)
        {
            return Impl.GetParentId(pnum);
        }
        
        public  bool GetTrimCurve (int pnum)
        {
            // The flag is read per pnum, so each parent keeps its own trim value. The bool is
            // unboxed from Invoke's result.
            return InvokeRequired ? (bool)Invoke(new GetTrimCurveHandler(GetTrimCurve_ImplNURBSCurveCurveIntersectionPoint), new object[]{pnum}) : GetTrimCurve_ImplNURBSCurveCurveIntersectionPoint(pnum);
        }
        
        private bool GetTrimCurve_ImplNURBSCurveCurveIntersectionPoint(int pnum)
        {
            return Impl.GetTrimCurve(pnum);
        }
        
        public  void SetTrimCurve (int pnum, bool trim)
        {
            if( InvokeRequired )
            {
                Invoke(new SetTrimCurveHandler(SetTrimCurve_ImplNURBSCurveCurveIntersectionPoint), new object[] { pnum, trim });
                return;
            }
            SetTrimCurve_ImplNURBSCurveCurveIntersectionPoint(pnum, trim);
        }
        
        private void SetTrimCurve_ImplNURBSCurveCurveIntersectionPoint(int pnum, bool trim)
        {
            Impl.SetTrimCurve(pnum, trim);
        }
        
        public  bool GetFlipTrim (int pnum)
        {
            return InvokeRequired ? (bool)Invoke(new GetFlipTrimHandler(GetFlipTrim_ImplNURBSCurveCurveIntersectionPoint), new object[]{pnum}) : GetFlipTrim_ImplNURBSCurveCurveIntersectionPoint(pnum);
        }
        
        private bool GetFlipTrim_ImplNURBSCurveCurveIntersectionPoint(int pnum)
        {
            return Impl.GetFlipTrim(pnum);
        }
        
        /// <summary>
        /// This follows the same per-pnum pattern as SetTrimCurve. flip is boxed after pnum to
        /// match SetFlipTrimHandler's parameter order.
        /// </summary>
        public  void SetFlipTrim (int pnum, bool flip)
        {
            if( InvokeRequired )
            {
                Invoke(new SetFlipTrimHandler(SetFlipTrim_ImplNURBSCurveCurveIntersectionPoint), new object[] { pnum, flip });
                return;
            }
            SetFlipTrim_ImplNURBSCurveCurveIntersectionPoint(pnum, flip);
        }
        
        private void SetFlipTrim_ImplNURBSCurveCurveIntersectionPoint(int pnum, bool flip)
        {
            Impl.SetFlipTrim(pnum, flip);
        }
        #endregion
        #region Delegates
        /// <summary>
        /// Each delegate type matches one private _Impl method. Because this class has no
        /// overloaded _Impl names, each delegate binds to a single method.
        /// </summary>
        private delegate INURBSCurveCurveIntersectionPoint AssignHandler(INURBSCurveCurveIntersectionPoint pt);
        private delegate void SetCurveParamHandler(int curveNum, double param);
        private delegate double GetCurveParamHandler(int curveNum);
        private delegate void SetParentHandler(int pnum, int index);
        private delegate void SetParentIdHandler(int pnum, UIntPtr id);
        private delegate int GetParentHandler(int pnum);
        private delegate UIntPtr GetParentIdHandler(int pnum);
        private delegate bool GetTrimCurveHandler(int pnum);
        private delegate void SetTrimCurveHandler(int pnum, bool trim);
        private delegate bool GetFlipTrimHandler(int pnum);
        private delegate void SetFlipTrimHandler(int pnum, bool flip);
        #endregion
	}
}
