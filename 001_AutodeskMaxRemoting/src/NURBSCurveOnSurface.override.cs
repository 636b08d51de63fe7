/*
 * Extends the CV-curve wrapper with the members of a curve that lies on a surface, so all of
 * RNURBSCVCurve's forwarding methods also apply here. It adds Assign for this narrower type, plus
 * four properties: Parent, ParentId, Trim and FlipTrim. Each is forwarded through Invoke when
 * InvokeRequired is true, or called directly otherwise, and keeps no value locally.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RNURBSCurveOnSurface : RNURBSCVCurve, INURBSCurveOnSurface, INURBSCVCurve, INURBSCurve, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
	{
		/// <summary>
		/// This Impl casts Implementation to INURBSCurveOnSurface. Inside this class it refers to
		/// the narrower cast, while methods inherited from RNURBSCVCurve still use their own Impl.
		/// </summary>
		internal INURBSCurveOnSurface Impl => (INURBSCurveOnSurface)Implementation;
		
		public RNURBSCurveOnSurface(INURBSCurveOnSurface impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

        #region Methods
        /// <summary>
        /// This Assign takes the narrower INURBSCurveOnSurface and sits beside the inherited
        /// Assign(INURBSCVCurve) as an overload. Argument type decides which one runs, and the
        /// inherited one returns an RNURBSCVCurve wrapper.
        /// </summary>
        public  INURBSCurveOnSurface Assign (INURBSCurveOnSurface curve)
        {
            var result = InvokeRequired ? (INURBSCurveOnSurface)Invoke(new AssignHandler(Assign_ImplNURBSCurveOnSurface), new object[]{curve}) : Assign_ImplNURBSCurveOnSurface(curve);
            // A null result maps to null. Any other result maps to a new RNURBSCurveOnSurface
            // sharing __Sync.
            return result == null ? null : new RNURBSCurveOnSurface(result, __Sync);
        }
        
        private INURBSCurveOnSurface Assign_ImplNURBSCurveOnSurface(INURBSCurveOnSurface curve)
        {
            return Impl.Assign((curve != null ? curve.Implementation : null) as INURBSCurveOnSurface);
        }
        #endregion
        #region Properties
        public  int Parent
        {
            get
            {
                return InvokeRequired ? (int)Invoke(new ParentHandler(Parent_ImplNURBSCurveOnSurface), new object[]{ }) : Parent_ImplNURBSCurveOnSurface();
            }
            set
            {
                if( InvokeRequired )
                {
                    Invoke(new ParentHandlerSetter(Parent_ImplNURBSCurveOnSurface), new object[]{ value });
                    return;
                }
                Parent_ImplNURBSCurveOnSurface(value);
            }
        }
        
        /// <summary>
        /// Getter and setter reuse one name. ParentHandler binds this parameterless overload, and
        /// ParentHandlerSetter binds the int overload.
        /// </summary>
        private int Parent_ImplNURBSCurveOnSurface()
        {
            return Impl.Parent;
        }
        
        private void Parent_ImplNURBSCurveOnSurface(int index)
        {
            Impl.Parent = index;
        }
        
        public  UIntPtr ParentId
        {
            get
            {
                return InvokeRequired ? (UIntPtr)Invoke(new ParentIdHandler(ParentId_ImplNURBSCurveOnSurface), new object[]{ }) : ParentId_ImplNURBSCurveOnSurface();
            }
            set
            {
                if( InvokeRequired )
                {
                    Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSCurveOnSurface), new object[]{ value });
                    return;
                }
                ParentId_ImplNURBSCurveOnSurface(value);
            }
        }
        
        /// <summary>
        /// The UIntPtr overloads pair up the same way, chosen by ParentIdHandler and
        /// ParentIdHandlerSetter.
        /// </summary>
        private UIntPtr ParentId_ImplNURBSCurveOnSurface()
        {
            return Impl.ParentId;
        }
        
        private void ParentId_ImplNURBSCurveOnSurface(UIntPtr id)
        {
            Impl.ParentId = id;
        }
        
        public  bool Trim
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new TrimHandler(Trim_ImplNURBSCurveOnSurface), new object[]{ }) : Trim_ImplNURBSCurveOnSurface();
            }
            set
            {
                if( InvokeRequired )
                {
                    Invoke(new TrimHandlerSetter(Trim_ImplNURBSCurveOnSurface), new object[]{ value });
                    return;
                }
                Trim_ImplNURBSCurveOnSurface(value);
            }
        }
        
        private bool Trim_ImplNURBSCurveOnSurface()
        {
            return Impl.Trim;
        }
        
        private void Trim_ImplNURBSCurveOnSurface(bool trim)
        {
            Impl.Trim = trim;
        }
        
        public  bool FlipTrim
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new FlipTrimHandler(FlipTrim_ImplNURBSCurveOnSurface), new object[]{ }) : FlipTrim_ImplNURBSCurveOnSurface();
            }
            set
            {
                if( InvokeRequired )
                {
                    Invoke(new FlipTrimHandlerSetter(FlipTrim_ImplNURBSCurveOnSurface), new object[]{ value });
                    return;
                }
                FlipTrim_ImplNURBSCurveOnSurface(value);
            }
        }
        
        private bool FlipTrim_ImplNURBSCurveOnSurface()
        {
            return Impl.FlipTrim;
        }
        
        private void FlipTrim_ImplNURBSCurveOnSurface(bool flip)
        {
            Impl.FlipTrim = flip;
        }
        #endregion
        #region Delegates
        /// <summary>
        /// The setter delegates take the property's value type, so each one binds to the
        /// one-parameter _Impl overload.
        /// </summary>
        private delegate INURBSCurveOnSurface AssignHandler(INURBSCurveOnSurface curve);
        private delegate int ParentHandler();
        private delegate void ParentHandlerSetter(int index);
        private delegate UIntPtr ParentIdHandler();
        private delegate void ParentIdHandlerSetter(UIntPtr id);
        private delegate bool TrimHandler();
        private delegate void TrimHandlerSetter(bool trim);
        private delegate bool FlipTrimHandler();
        private delegate void FlipTrimHandlerSetter(bool flip);
        #endregion
	}
}
