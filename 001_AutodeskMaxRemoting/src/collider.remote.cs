/*
 * Wraps a collision object so its members can be called from any thread. Each public member checks
 * InvokeRequired and either runs its private _ImplCollisionObject twin directly or sends that twin
 * through Invoke, with the arguments boxed in an array. The twins unwrap each IPoint3 argument to
 * its Implementation before calling Impl.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	// Collider
	public class RCollisionObject : RInterfaceServer, ICollisionObject, System.IDisposable
	{
		internal ICollisionObject Impl { get { return (ICollisionObject)Implementation; } }
		public RCollisionObject(ICollisionObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		private delegate bool CheckCollisionHandler(int t, IPoint3 pos, IPoint3 vel, float dt, int index, System.IntPtr ct, bool UpdatePastCollide);
		public bool CheckCollision(int t, IPoint3 pos, IPoint3 vel, float dt, int index, System.IntPtr ct, bool UpdatePastCollide)
		{
			if (!InvokeRequired)
				return CheckCollision_ImplCollisionObject(t,pos,vel,dt,index,ct,UpdatePastCollide);
			else
				return (bool)Invoke(new CheckCollisionHandler(CheckCollision_ImplCollisionObject),new object[]{t,pos,vel,dt,index,ct,UpdatePastCollide});
		}
		/// <summary>
		/// Only pos and vel are unwrapped, and a null point stays null; the raw IntPtr ct, the flag
		/// and the plain numbers go through untouched.
		/// </summary>
		private bool CheckCollision_ImplCollisionObject(int t, IPoint3 pos, IPoint3 vel, float dt, int index, System.IntPtr ct, bool UpdatePastCollide) { return Impl.CheckCollision(t,pos!=null?(IPoint3)pos.Implementation:null,vel!=null?(IPoint3)vel.Implementation:null,dt,index,ct,UpdatePastCollide); }
		private delegate IObject SWObjectHandler();
		public IObject SWObject
		{
			// Whichever branch produces the object, it is passed to Utilities.UpCast with __Sync
			// before being returned, rather than to a wrapper constructor as other getters do.
			get { return (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new SWObjectHandler(SWObject_ImplCollisionObject),new object[0]) : SWObject_ImplCollisionObject(),__Sync); }
		}
		private IObject SWObject_ImplCollisionObject() { return Impl.SWObject; }
		private delegate void SetRandSeedHandler(int seed);
		public void SetRandSeed(int seed)
		{
			if (InvokeRequired)
				Invoke(new SetRandSeedHandler(SetRandSeed_ImplCollisionObject),new object[]{seed});
			else
				SetRandSeed_ImplCollisionObject(seed);
		}
		private void SetRandSeed_ImplCollisionObject(int seed) { Impl.SetRandSeed(seed); }
	}
}
