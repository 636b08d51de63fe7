/*
 * Wraps a manipulator manager that builds meshes, planes and gizmo shapes, making each call
 * thread-aware. Every public member either runs its private _ImplIManipulatorMgr twin directly or,
 * when InvokeRequired is true, passes the twin to Invoke through a delegate with the same
 * signature. The twins replace each IPoint3 argument with its Implementation, and numbers are
 * forwarded untouched. Results are wrapped in RMesh, RPlane or RGizmoShape, bound to this object's
 * __Sync, so anything built here can also be used across threads; a null result stays null.
 */
using System.Runtime.Remoting;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting 
{
	public class RIManipulatorMgr : RFPStaticInterface, IIManipulatorMgr
	{
		internal IIManipulatorMgr Impl
		{
			get { return (IIManipulatorMgr)Implementation; }
		}
		public RIManipulatorMgr(IIManipulatorMgr impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{

		}

		#region Delegates
		/// <summary>
		/// There is one delegate per twin signature. MakePlane_Handler and MakePlane_Handler_
		/// differ only in arity, and that difference is what selects the three-point or the
		/// normal-and-point overload of MakePlane__ImplIManipulatorMgr.
		/// </summary>
		delegate IPlane GetmsXYPlaneHandler();
		delegate IPlane GetmsXZPlaneHandler();
		delegate IPlane GetmsYZPlaneHandler();
		delegate IMesh MakeBoxHandler(IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs );
		delegate IGizmoShape MakeCircleHandler(IPoint3 center, float radius, int segments );
		delegate IGizmoShape MakeGizmoShapeHandler();
		delegate IPlane MakePlaneHandler();
		delegate IPlane MakePlane_Handler(IPoint3 p1, IPoint3 p2, IPoint3 p3 );
		delegate IPlane MakePlane_Handler_(IPoint3 normal, IPoint3 point );
		delegate IMesh MakeSphereHandler(IPoint3 pos, float radius, int segments );
		delegate IMesh MakeTorusHandler(IPoint3 pos, float radius, float radius2, int segs, int sides );
		#endregion
		
		public IMesh MakeSphere(IPoint3 pos, float radius, int segments )
		{
			IMesh retval;

			if (InvokeRequired)
                retval = (IMesh)Invoke(new MakeSphereHandler(MakeSphere_ImplIManipulatorMgr), new object[] { pos, radius, segments });
			else
                retval = MakeSphere_ImplIManipulatorMgr(pos, radius, segments );

			// The mesh is wrapped after the call returns, on the calling thread, so the wrapper is
			// built whichever path was taken.
			return ( (retval != null)
			? new RMesh(retval, this.__Sync)
			: null );
		}
        IMesh MakeSphere_ImplIManipulatorMgr(IPoint3 pos, float radius, int segments )
		{
            // No range checking is done here; for example, a segments of 0 or a negative radius
            // reaches Impl.MakeSphere as given.
            return Impl.MakeSphere((pos!=null) ? ((IPoint3)pos.Implementation) : null, radius, segments );
		}
		public IMesh MakeTorus(IPoint3 pos, float radius, float radius2, int segs, int sides )
		{
			IMesh retval;

			if (InvokeRequired)
                retval = (IMesh)Invoke(new MakeTorusHandler(MakeTorus_ImplIManipulatorMgr), new object[] { pos, radius, radius2, segs, sides });
			else
                retval = MakeTorus_ImplIManipulatorMgr(pos, radius, radius2, segs, sides );

			return ( (retval != null)
			? new RMesh(retval, this.__Sync)
			: null );
		}
        IMesh MakeTorus_ImplIManipulatorMgr(IPoint3 pos, float radius, float radius2, int segs, int sides )
		{
            return Impl.MakeTorus((pos!=null) ? ((IPoint3)pos.Implementation) : null, radius, radius2, segs, sides );
		}
		public IMesh MakeBox(IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs )
		{
			IMesh retval;

			if (InvokeRequired)
                retval = (IMesh)Invoke(new MakeBoxHandler(MakeBox_ImplIManipulatorMgr), new object[] { pos, l, w, h, lsegs, wsegs, hsegs });
			else
                retval = MakeBox_ImplIManipulatorMgr(pos, l, w, h, lsegs, wsegs, hsegs );

			return ( (retval != null)
			? new RMesh(retval, this.__Sync)
			: null );
		}
        IMesh MakeBox_ImplIManipulatorMgr(IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs )
		{
            // l, w and h, and lsegs, wsegs and hsegs are forwarded in the same order they were
            // received, so swapping them at the call site changes the box without any error.
            return Impl.MakeBox((pos!=null) ? ((IPoint3)pos.Implementation) : null, l, w, h, lsegs, wsegs, hsegs );
		}
		public IPlane MakePlane
		{
			get
			{
				IPlane retval;

				if (InvokeRequired)
                    retval = (IPlane)Invoke(new MakePlaneHandler(MakePlane_ImplIManipulatorMgr), new object[0]);
				else
                    retval = MakePlane_ImplIManipulatorMgr();

				// Each read of this property calls Impl.MakePlane again and builds a new RPlane,
				// so two reads never return the same wrapper object.
				return ( (retval != null)
				? new RPlane(retval, this.__Sync)
				: null );
			}
		}
        IPlane MakePlane_ImplIManipulatorMgr()
		{
            return Impl.MakePlane;
		}
		public IPlane MakePlane_(IPoint3 p1, IPoint3 p2, IPoint3 p3 )
		{
			IPlane retval;

			if (InvokeRequired)
                retval = (IPlane)Invoke(new MakePlane_Handler(MakePlane__ImplIManipulatorMgr), new object[] { p1, p2, p3 });
			else
                retval = MakePlane__ImplIManipulatorMgr(p1, p2, p3 );

			return ( (retval != null)
			? new RPlane(retval, this.__Sync)
			: null );
		}
        IPlane MakePlane__ImplIManipulatorMgr(IPoint3 p1, IPoint3 p2, IPoint3 p3 )
		{
            // Each of the three points is unwrapped on its own, so any of them may be null and is
            // passed to Impl as null.
            return Impl.MakePlane_((p1!=null) ? ((IPoint3)p1.Implementation) : null, (p2!=null) ? ((IPoint3)p2.Implementation) : null, (p3!=null) ? ((IPoint3)p3.Implementation) : null );
		}
		public IPlane MakePlane_(IPoint3 normal, IPoint3 point )
		{
			IPlane retval;

			if (InvokeRequired)
                retval = (IPlane)Invoke(new MakePlane_Handler_(MakePlane__ImplIManipulatorMgr), new object[] { normal, point });
			else
                retval = MakePlane__ImplIManipulatorMgr(normal, point );

			return ( (retval != null)
			? new RPlane(retval, this.__Sync)
			: null );
		}
        IPlane MakePlane__ImplIManipulatorMgr(IPoint3 normal, IPoint3 point )
		{
            return Impl.MakePlane_((normal!=null) ? ((IPoint3)normal.Implementation) : null, (point!=null) ? ((IPoint3)point.Implementation) : null );
		}
		public IPlane GetmsXYPlane
		{
			get
			{
				IPlane retval;

				if (InvokeRequired)
                    retval = (IPlane)Invoke(new GetmsXYPlaneHandler(GetmsXYPlane_ImplIManipulatorMgr), new object[0]);
				else
                    retval = GetmsXYPlane_ImplIManipulatorMgr();

				// This uses the same null-or-RPlane wrapping as the other plane members, applied
				// to whatever plane Impl exposes.
				return ( (retval != null)
				? new RPlane(retval, this.__Sync)
				: null );
			}
		}
        IPlane GetmsXYPlane_ImplIManipulatorMgr()
		{
            return Impl.GetmsXYPlane;
		}
		public IPlane GetmsXZPlane
		{
			get
			{
				IPlane retval;

				if (InvokeRequired)
                    retval = (IPlane)Invoke(new GetmsXZPlaneHandler(GetmsXZPlane_ImplIManipulatorMgr), new object[0]);
				else
                    retval = GetmsXZPlane_ImplIManipulatorMgr();

				return ( (retval != null)
				? new RPlane(retval, this.__Sync)
				: null );
			}
		}
        IPlane GetmsXZPlane_ImplIManipulatorMgr()
		{
            return Impl.GetmsXZPlane;
		}
		public IPlane GetmsYZPlane
		{
			get
			{
				IPlane retval;

				if (InvokeRequired)
                    retval = (IPlane)Invoke(new GetmsYZPlaneHandler(GetmsYZPlane_ImplIManipulatorMgr), new object[0]);
				else
                    retval = GetmsYZPlane_ImplIManipulatorMgr();

				return ( (retval != null)
				? new RPlane(retval, this.__Sync)
				: null );
			}
		}
        IPlane GetmsYZPlane_ImplIManipulatorMgr()
		{
            return Impl.GetmsYZPlane;
		}
		public IGizmoShape MakeGizmoShape
		{
			get
			{
				IGizmoShape retval;

				if (InvokeRequired)
                    retval = (IGizmoShape)Invoke(new MakeGizmoShapeHandler(MakeGizmoShape_ImplIManipulatorMgr), new object[0]);
				else
                    retval = MakeGizmoShape_ImplIManipulatorMgr();

				// The gizmo shape is wrapped in RGizmoShape so that calls on the returned shape go
				// through the same __Sync.
				return ( (retval != null)
				? new RGizmoShape(retval, this.__Sync)
				: null );
			}
		}
        IGizmoShape MakeGizmoShape_ImplIManipulatorMgr()
		{
            return Impl.MakeGizmoShape;
		}
		public IGizmoShape MakeCircle(IPoint3 center, float radius, int segments )
		{
			IGizmoShape retval;

			if (InvokeRequired)
                retval = (IGizmoShape)Invoke(new MakeCircleHandler(MakeCircle_ImplIManipulatorMgr), new object[] { center, radius, segments });
			else
                retval = MakeCircle_ImplIManipulatorMgr(center, radius, segments );

			return ( (retval != null)
			? new RGizmoShape(retval, this.__Sync)
			: null );
		}
        IGizmoShape MakeCircle_ImplIManipulatorMgr(IPoint3 center, float radius, int segments )
		{
            // Only center is unwrapped; radius and segments are plain values and are forwarded as
            // given.
            return Impl.MakeCircle((center!=null) ? ((IPoint3)center.Implementation) : null, radius, segments );
		}
	}
}
