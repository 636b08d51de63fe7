/*
 * Wraps an IGenCylinder so that SetParams can be called from any thread: if InvokeRequired is
 * true, the call goes through Invoke onto the synchronizer's thread, and otherwise it goes
 * straight to Impl.
 */
namespace Autodesk.Max.Remoting {

	public class RGenCylinder : RSimpleObject2, IGenCylinder {

		internal new IGenCylinder Impl {
			get { return (IGenCylinder) Implementation; }
		}

		public RGenCylinder(IGenCylinder impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

		public void SetParams(float rad, float height, int segs, int sides, int capsegs, bool smooth, bool genUV, bool sliceOn, float slice1, float slice2) {
			if (this.InvokeRequired) {
				// All ten arguments are boxed into one object array in declaration order; that
				// order must match SetParamsHandler, or Invoke fails at run time with a parameter
				// mismatch.
				this.Invoke(new SetParamsHandler(this.SetParams_ImplGenCylinder), new object[] {rad, height, segs, sides, capsegs, smooth, genUV, sliceOn, slice1, slice2});
			} else {
				this.SetParams_ImplGenCylinder(rad, height, segs, sides, capsegs, smooth, genUV, sliceOn, slice1, slice2);
			}
		}

		void SetParams_ImplGenCylinder(float rad, float height, int segs, int sides, int capsegs, bool smooth, bool genUV, bool sliceOn, float slice1, float slice2) {
			Impl.SetParams(rad, height, segs, sides, capsegs, smooth, genUV, sliceOn, slice1, slice2);
		}

		delegate void SetParamsHandler(float rad, float height, int segs, int sides, int capsegs, bool smooth, bool genUV, bool sliceOn, float slice1, float slice2);
	}

}
