/*
 * Wraps a plane so its queries can be called from any thread. Each public member checks
 * InvokeRequired. When it is true, the member runs its private _ImplPlane method through Invoke
 * with a matching delegate; otherwise it calls that method directly. The private methods unwrap
 * proxy arguments to their Implementation objects before calling the plane. The public members
 * wrap non-null plane or point results in new RPlane or RPoint3 proxies that share this object's
 * synchronizer.
 */
using System.ComponentModel;
using System.Drawing;


namespace Autodesk.Max.Remoting {
	public class RPlane : RFPMixinInterface, IPlane {
		/// <summary>
		/// Casts the base Implementation on every read, so it depends on the constructor having
		/// been given an IPlane.
		/// </summary>
		internal IPlane Impl {
			get {
				return (IPlane)(Implementation);
			}
		}

		public RPlane(IPlane impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		public bool Intersect(IRay ray, IPoint3 intersectionPoint) {
			if (!InvokeRequired)
				return Intersect_ImplPlane(ray, intersectionPoint);
			return (bool)(Invoke(new IntersectHandler(Intersect_ImplPlane), new object[] { ray, intersectionPoint }));
		}
		bool Intersect_ImplPlane(IRay ray, IPoint3 intersectionPoint) {
			// Either argument may be null; a null is passed on as null and only non-null proxies
			// are unwrapped to their Implementation.
			return (Impl.Intersect(ray != null ? (IRay)(ray.Implementation) : null, intersectionPoint != null ? (IPoint3)(intersectionPoint.Implementation) : null));
		}

		public IPoint3 Normal {
			get {
				IPoint3 __retval = (IPoint3)(InvokeRequired ? Invoke(new NormalHandler(Normal_ImplPlane), new object[] { }) : Normal_ImplPlane());
				// A null result stays null; otherwise a new RPoint3 is built on every read, so two
				// reads never return the same wrapper instance.
				return __retval == null ? (IPoint3)null : new RPoint3(__retval, this.__Sync);
			}
		}
		private IPoint3 Normal_ImplPlane() {
			return (Impl.Normal);
		}
		public IPoint3 Point {
			get {
				IPoint3 __retval = (IPoint3)(InvokeRequired ? Invoke(new PointHandler(Point_ImplPlane), new object[] { }) : Point_ImplPlane());
				return __retval == null ? (IPoint3)null : new RPoint3(__retval, this.__Sync);
			}
		}
		private IPoint3 Point_ImplPlane() {
			return (Impl.Point);
		}
		public float PlaneConstant {
			get {
				if (!InvokeRequired)
					return PlaneConstant_ImplPlane();
				return (float)(Invoke(new PlaneConstantHandler(PlaneConstant_ImplPlane), new object[] { }));
			}
		}
		float PlaneConstant_ImplPlane() {
			return (Impl.PlaneConstant);
		}
		public IPlane MostOrthogonal(IRay viewDir, IPlane plane) {
			IPlane __retval = (IPlane)(InvokeRequired ? Invoke(new MostOrthogonalHandler(MostOrthogonal_ImplPlane), new object[] { viewDir, plane }) : MostOrthogonal_ImplPlane(viewDir, plane));
		    return __retval == null ? (IPlane)null : new RPlane(__retval, this.__Sync);
		}
		IPlane MostOrthogonal_ImplPlane(IRay viewDir, IPlane plane) {
			return (Impl.MostOrthogonal(viewDir != null ? (IRay)(viewDir.Implementation) : null, plane != null ? (IPlane)(plane.Implementation) : null));
		}

		public IPlane FPMostOrthogonal(IRay viewRay, IFPInterface plane) {
			// Works like MostOrthogonal, but the plane argument may be any IFPInterface proxy; its
			// Implementation is cast to IFPInterface before the call.
			IPlane __retval = (IPlane)(InvokeRequired ? Invoke(new FPMostOrthogonalHandler(FPMostOrthogonal_ImplPlane), new object[] { viewRay, plane }) : FPMostOrthogonal_ImplPlane(viewRay, plane));
		    return __retval == null ? (IPlane)null : new RPlane(__retval, this.__Sync);
		}
		IPlane FPMostOrthogonal_ImplPlane(IRay viewRay, IFPInterface plane) {
			return (Impl.FPMostOrthogonal(viewRay != null ? (IRay)(viewRay.Implementation) : null, plane != null ? (IFPInterface)(plane.Implementation) : null));
		}

		delegate IPlane FPMostOrthogonalHandler(IRay viewRay, IFPInterface plane);

		delegate bool IntersectHandler(IRay ray, IPoint3 intersectionPoint);

		delegate IPlane MostOrthogonalHandler(IRay viewDir, IPlane plane);

		delegate IPoint3 NormalHandler();
		delegate float PlaneConstantHandler();
		delegate IPoint3 PointHandler();
	}
}
