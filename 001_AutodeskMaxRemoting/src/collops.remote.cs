/*
 * Exposes collision operations to callers on any thread by forwarding each call to the wrapped
 * ICollisionOps, marshalled through Invoke when InvokeRequired is true. Every public method pairs
 * with a private delegate type and a private _ImplCollisionOps method, which replaces each wrapper
 * argument with its Implementation and keeps nulls as null. The four CheckCollision overloads
 * share one name, and each has its own delegate type, whose signature picks the private overload
 * that gets bound. Methods with ref parameters box those values into an argument array for Invoke
 * and read the updated values back by position.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	// Collision Support Op
	public class RCollisionOps : RFPInterface, ICollisionOps
	{
		/// <summary>
		/// Casts the Implementation held by the base to the collision-ops interface; every private
		/// forwarder calls through it.
		/// </summary>
		internal ICollisionOps Impl { get { return (ICollisionOps)Implementation; } }
		public RCollisionOps(ICollisionOps impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		private delegate int SuppportedCollisionsHandler(IReferenceTarget r);
		public int SuppportedCollisions(IReferenceTarget r)
		{
			if (!InvokeRequired)
				return SuppportedCollisions_ImplCollisionOps(r);
			else
				return (int)Invoke(new SuppportedCollisionsHandler(SuppportedCollisions_ImplCollisionOps),new object[]{r});
		}
		private int SuppportedCollisions_ImplCollisionOps(IReferenceTarget r) { return Impl.SuppportedCollisions(r!=null?(IReferenceTarget)r.Implementation:null); }
		/// <summary>
		/// PreFrame and PostFrame take the same arguments, and t and dt are ref, so the native call
		/// can change them for the caller.
		/// </summary>
		private delegate void PreFrameHandler(IReferenceTarget r, ref int t, ref int dt);
		public void PreFrame(IReferenceTarget r, ref int t, ref int dt)
		{
			// On the Invoke path t and dt are boxed into the argument array and any values written
			// back by the native call are copied from it into the caller's ref variables, so both
			// paths update them.
			if (InvokeRequired)
			{
				// The array order must match the delegate's parameter order, which puts t at index
				// 1 and dt at index 2. With t=100 and dt=10 the array is {r,100,10}, and the reads
				// below pick up whatever values the call left in those slots.
				object[] args = new object[]{r,t,dt};
				Invoke(new PreFrameHandler(PreFrame_ImplCollisionOps),args);
				t = (int)args[1];
				dt = (int)args[2];
			}
			else
				PreFrame_ImplCollisionOps(r,ref t,ref dt);
		}
		/// <summary>
		/// r is unwrapped before the native call and a null r is passed on as null; t and dt go on
		/// as ref.
		/// </summary>
		private void PreFrame_ImplCollisionOps(IReferenceTarget r, ref int t, ref int dt) { Impl.PreFrame(r!=null?(IReferenceTarget)r.Implementation:null,ref t,ref dt); }
		private delegate void PostFrameHandler(IReferenceTarget r, ref int t, ref int dt);
		public void PostFrame(IReferenceTarget r, ref int t, ref int dt)
		{
			// Same as PreFrame: changes to t and dt reach the caller whether or not marshalling is
			// needed.
			if (InvokeRequired)
			{
				object[] args = new object[]{r,t,dt};
				Invoke(new PostFrameHandler(PostFrame_ImplCollisionOps),args);
				t = (int)args[1];
				dt = (int)args[2];
			}
			else
				PostFrame_ImplCollisionOps(r,ref t,ref dt);
		}
		private void PostFrame_ImplCollisionOps(IReferenceTarget r, ref int t, ref int dt) { Impl.PostFrame(r!=null?(IReferenceTarget)r.Implementation:null,ref t,ref dt); }
		/// <summary>
		/// In this point-based overload the six IPoint3 arguments are unwrapped before the native
		/// call, and only t, dt and at are ref.
		/// </summary>
		private delegate bool CheckCollisionHandler(IReferenceTarget r, ref int t, IPoint3 pos, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);
		public bool CheckCollision(IReferenceTarget r, ref int t, IPoint3 pos, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
		{
			// When marshalled, the ref arguments t, dt and at are copied back to the caller from
			// the argument array along with the bool result.
			if (!InvokeRequired)
				return CheckCollision_ImplCollisionOps(r,ref t,pos,vel,ref dt,ref at,hitPoint,norm,friction,inheritedVel);
			else
			{
				// The positions follow the parameter list. t is at index 1, and because pos and
				// vel sit between t and dt, dt is at 4 and at is at 5. Inserting a parameter
				// shifts every index read back below.
				object[] args = new object[]{r,t,pos,vel,dt,at,hitPoint,norm,friction,inheritedVel};
				bool result = (bool)Invoke(new CheckCollisionHandler(CheckCollision_ImplCollisionOps),args);
				t = (int)args[1];
				dt = (float)args[4];
				at = (float)args[5];
				return result;
			}
		}
		private bool CheckCollision_ImplCollisionOps(IReferenceTarget r, ref int t, IPoint3 pos, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel) { return Impl.CheckCollision(r!=null?(IReferenceTarget)r.Implementation:null,ref t,pos!=null?(IPoint3)pos.Implementation:null,vel!=null?(IPoint3)vel.Implementation:null,ref dt,ref at,hitPoint!=null?(IPoint3)hitPoint.Implementation:null,norm!=null?(IPoint3)norm.Implementation:null,friction!=null?(IPoint3)friction.Implementation:null,inheritedVel!=null?(IPoint3)inheritedVel.Implementation:null); }
		/// <summary>
		/// This overload adds a ref radius after pos. The trailing underscore on the delegate name
		/// only keeps it distinct from the other CheckCollisionHandler types.
		/// </summary>
		private delegate bool CheckCollisionHandler_(IReferenceTarget r, ref int t, IPoint3 pos, ref float radius, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);
		public bool CheckCollision(IReferenceTarget r, ref int t, IPoint3 pos, ref float radius, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
		{
			// Radius, like t, dt and at, is copied back to the caller on both paths.
			if (!InvokeRequired)
				return CheckCollision_ImplCollisionOps(r,ref t,pos,ref radius,vel,ref dt,ref at,hitPoint,norm,friction,inheritedVel);
			else
			{
				// With radius at index 3, dt and at move to indices 5 and 6, one place later than
				// in the point overload.
				object[] args = new object[]{r,t,pos,radius,vel,dt,at,hitPoint,norm,friction,inheritedVel};
				bool result = (bool)Invoke(new CheckCollisionHandler_(CheckCollision_ImplCollisionOps),args);
				t = (int)args[1];
				radius = (float)args[3];
				dt = (float)args[5];
				at = (float)args[6];
				return result;
			}
		}
		private bool CheckCollision_ImplCollisionOps(IReferenceTarget r, ref int t, IPoint3 pos, ref float radius, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel) { return Impl.CheckCollision(r!=null?(IReferenceTarget)r.Implementation:null,ref t,pos!=null?(IPoint3)pos.Implementation:null,ref radius,vel!=null?(IPoint3)vel.Implementation:null,ref dt,ref at,hitPoint!=null?(IPoint3)hitPoint.Implementation:null,norm!=null?(IPoint3)norm.Implementation:null,friction!=null?(IPoint3)friction.Implementation:null,inheritedVel!=null?(IPoint3)inheritedVel.Implementation:null); }
		/// <summary>
		/// The box overload carries boxCenter plus ref w, h and d, so six ref values have to be
		/// read back after Invoke.
		/// </summary>
		private delegate bool CheckCollisionHandler__(IReferenceTarget r, ref int t, IPoint3 boxCenter, ref float w, ref float h, ref float d, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);
		public bool CheckCollision(IReferenceTarget r, ref int t, IPoint3 boxCenter, ref float w, ref float h, ref float d, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
		{
			// On the Invoke path w, h and d as well as t, dt and at are passed through the array,
			// and native changes to them are copied back from it.
			if (!InvokeRequired)
				return CheckCollision_ImplCollisionOps(r,ref t,boxCenter,ref w,ref h,ref d,vel,ref dt,ref at,hitPoint,norm,friction,inheritedVel);
			else
			{
				// Index map for this array: t 1, w 3, h 4, d 5, dt 7, at 8. boxCenter at 2 and vel
				// at 6 are passed by value, so they are not read back.
				object[] args = new object[]{r,t,boxCenter,w,h,d,vel,dt,at,hitPoint,norm,friction,inheritedVel};
				bool result = (bool)Invoke(new CheckCollisionHandler__(CheckCollision_ImplCollisionOps),args);
				t = (int)args[1];
				w = (float)args[3];
				h = (float)args[4];
				d = (float)args[5];
				dt = (float)args[7];
				at = (float)args[8];
				return result;
			}
		}
		private bool CheckCollision_ImplCollisionOps(IReferenceTarget r, ref int t, IPoint3 boxCenter, ref float w, ref float h, ref float d, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel) { return Impl.CheckCollision(r!=null?(IReferenceTarget)r.Implementation:null,ref t,boxCenter!=null?(IPoint3)boxCenter.Implementation:null,ref w,ref h,ref d,vel!=null?(IPoint3)vel.Implementation:null,ref dt,ref at,hitPoint!=null?(IPoint3)hitPoint.Implementation:null,norm!=null?(IPoint3)norm.Implementation:null,friction!=null?(IPoint3)friction.Implementation:null,inheritedVel!=null?(IPoint3)inheritedVel.Implementation:null); }
		/// <summary>
		/// The edge overload takes its two endpoints by value; as in the point overload, only t, dt
		/// and at are ref.
		/// </summary>
		private delegate bool CheckCollisionHandler___(IReferenceTarget r, ref int t, IPoint3 edgeA, IPoint3 edgeB, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);
		public bool CheckCollision(IReferenceTarget r, ref int t, IPoint3 edgeA, IPoint3 edgeB, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
		{
			if (!InvokeRequired)
				return CheckCollision_ImplCollisionOps(r,ref t,edgeA,edgeB,vel,ref dt,ref at,hitPoint,norm,friction,inheritedVel);
			else
			{
				// edgeA, edgeB and vel occupy indices 2 to 4, so dt and at land at 5 and 6. These
				// are the same indices as in the radius overload, although different parameters
				// come before them.
				object[] args = new object[]{r,t,edgeA,edgeB,vel,dt,at,hitPoint,norm,friction,inheritedVel};
				bool result = (bool)Invoke(new CheckCollisionHandler___(CheckCollision_ImplCollisionOps),args);
				t = (int)args[1];
				dt = (float)args[5];
				at = (float)args[6];
				return result;
			}
		}
		/// <summary>
		/// Each of the seven point arguments is checked for null on its own, so any of them may be
		/// null without affecting the others.
		/// </summary>
		private bool CheckCollision_ImplCollisionOps(IReferenceTarget r, ref int t, IPoint3 edgeA, IPoint3 edgeB, IPoint3 vel, ref float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel) { return Impl.CheckCollision(r!=null?(IReferenceTarget)r.Implementation:null,ref t,edgeA!=null?(IPoint3)edgeA.Implementation:null,edgeB!=null?(IPoint3)edgeB.Implementation:null,vel!=null?(IPoint3)vel.Implementation:null,ref dt,ref at,hitPoint!=null?(IPoint3)hitPoint.Implementation:null,norm!=null?(IPoint3)norm.Implementation:null,friction!=null?(IPoint3)friction.Implementation:null,inheritedVel!=null?(IPoint3)inheritedVel.Implementation:null); }
	}
}
