/*
 * Wraps an IStdXYZGen so that each member can be called from any thread. Every public member
 * checks InvokeRequired. When it is true, the member sends a delegate bound to a private
 * _ImplStdXYZGen method through Invoke, with the arguments boxed in an object array. Otherwise it
 * calls that method directly. The private method is the only place that touches Impl, so both
 * paths run the same code. Every argument and result here is a plain int or float, so nothing is
 * wrapped or unwrapped, and results coming back through Invoke are cast from object.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RStdXYZGen : RXYZGen, IStdXYZGen 
	{
		/// <summary>
		/// Narrows the base's Implementation to IStdXYZGen with an explicit cast, which throws if
		/// that object does not implement it; declared new so it hides the base Impl inside this
		/// class.
		/// </summary>
		internal new IStdXYZGen Impl { get { return (IStdXYZGen) this.Implementation; } }

		/// <summary>
		/// Hands both the wrapped object and the sync object to RXYZGen; this class declares no
		/// fields of its own.
		/// </summary>
		public RStdXYZGen(IStdXYZGen impl, ISynchronizeInvoke sync):base( impl, sync) { }


		//RStdXYZGen (local)
		private delegate void SetBlurHandler(float f, int t);
		/// <param name="f"></param>
		/// <param name="t"></param>
		public void SetBlur(float f, int t)
		{
			// The handler's signature must match SetBlur_ImplStdXYZGen, and the object array must
			// list f and t in that order, since Invoke passes them by position.
			if (this.InvokeRequired)
				this.Invoke(new SetBlurHandler(SetBlur_ImplStdXYZGen), new object[] {f, t});
			else
				SetBlur_ImplStdXYZGen(f,t);
		}

		/// <summary>
		/// Runs on whichever thread reached it; the public SetBlur decides which path that is.
		/// </summary>
		private void SetBlur_ImplStdXYZGen(float f, int t)
		{
			Impl.SetBlur(f,t);
		}

		//RStdXYZGen (local)
		private delegate void SetBlurOffsHandler(float f, int t);
		/// <param name="f"></param>
		/// <param name="t"></param>
		public void SetBlurOffs(float f, int t)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetBlurOffsHandler(SetBlurOffs_ImplStdXYZGen), new object[] {f, t});
			else
				SetBlurOffs_ImplStdXYZGen(f,t);
		}

		private void SetBlurOffs_ImplStdXYZGen(float f, int t)
		{
			Impl.SetBlurOffs(f,t);
		}

		//RStdXYZGen (local)
		private delegate void SetOffsHandler(int axis, float f, int t);
		/// <param name="axis"></param>
		/// <param name="f"></param>
		/// <param name="t"></param>
		public void SetOffs(int axis, float f, int t)
		{
			// axis is forwarded unchanged with no range check, so any bound on it is left to the
			// wrapped object.
			if (this.InvokeRequired)
				this.Invoke(new SetOffsHandler(SetOffs_ImplStdXYZGen), new object[] {axis, f, t});
			else
				SetOffs_ImplStdXYZGen(axis,f,t);
		}

		private void SetOffs_ImplStdXYZGen(int axis, float f, int t)
		{
			Impl.SetOffs(axis,f,t);
		}

		//RStdXYZGen (local)
		private delegate void SetSclHandler(int axis, float f, int t);
		/// <param name="axis"></param>
		/// <param name="f"></param>
		/// <param name="t"></param>
		public void SetScl(int axis, float f, int t)
		{
			// Same shape as SetOffs: axis, f and t travel in that order through both paths.
			if (this.InvokeRequired)
				this.Invoke(new SetSclHandler(SetScl_ImplStdXYZGen), new object[] {axis, f, t});
			else
				SetScl_ImplStdXYZGen(axis,f,t);
		}

		private void SetScl_ImplStdXYZGen(int axis, float f, int t)
		{
			Impl.SetScl(axis,f,t);
		}

		//RStdXYZGen (local)
		private delegate void SetAngHandler(int axis, float f, int t);
		/// <param name="axis"></param>
		/// <param name="f"></param>
		/// <param name="t"></param>
		public void SetAng(int axis, float f, int t)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetAngHandler(SetAng_ImplStdXYZGen), new object[] {axis, f, t});
			else
				SetAng_ImplStdXYZGen(axis,f,t);
		}

		private void SetAng_ImplStdXYZGen(int axis, float f, int t)
		{
			Impl.SetAng(axis,f,t);
		}

		//RStdXYZGen (local)
		private delegate int CoordSystemHandler();
		/// <summary>
		/// The setter needs its own delegate type because CoordSystemHandler and
		/// CoordSystemHandlerSetter each pick a different overload of CoordSystem_ImplStdXYZGen by
		/// signature: the parameterless one for get and the int one for set.
		/// </summary>
		private delegate void CoordSystemHandlerSetter(int s);
		public int CoordSystem
		{
			get
			{
				// An empty argument array matches the parameterless overload, and the boxed int
				// that Invoke returns is unboxed by the cast.
				if (this.InvokeRequired)
					return (int) this.Invoke(new CoordSystemHandler(CoordSystem_ImplStdXYZGen), new object[] {});
				return CoordSystem_ImplStdXYZGen();
			}
			set
			{
				// value is boxed into the array and reaches the int overload, which writes
				// Impl.CoordSystem.
				if (this.InvokeRequired)
					this.Invoke(new CoordSystemHandlerSetter(CoordSystem_ImplStdXYZGen), new object[] {value});
				else
					CoordSystem_ImplStdXYZGen(value);
			}
		}
		private int CoordSystem_ImplStdXYZGen()
		{
			return Impl.CoordSystem;
		}

		private void CoordSystem_ImplStdXYZGen(int s)
		{
			Impl.CoordSystem = s;
		}

		//RStdXYZGen (local)
		private delegate float GetBlurHandler(int t);
		/// <param name="t"></param>
		public float GetBlur(int t)
		{
			// Invoke returns object, so the float produced by GetBlur_ImplStdXYZGen is unboxed
			// here; the direct branch returns it as is.
			if (this.InvokeRequired)
				return (float) this.Invoke(new GetBlurHandler(GetBlur_ImplStdXYZGen), new object[] {t});
			return GetBlur_ImplStdXYZGen(t);
		}

		private float GetBlur_ImplStdXYZGen(int t)
		{
			return Impl.GetBlur(t);
		}

		//RStdXYZGen (local)
		private delegate float GetBlurOffsHandler(int t);
		/// <param name="t"></param>
		public float GetBlurOffs(int t)
		{
			if (this.InvokeRequired)
				return (float) this.Invoke(new GetBlurOffsHandler(GetBlurOffs_ImplStdXYZGen), new object[] {t});
			return GetBlurOffs_ImplStdXYZGen(t);
		}

		private float GetBlurOffs_ImplStdXYZGen(int t)
		{
			return Impl.GetBlurOffs(t);
		}

		//RStdXYZGen (local)
		private delegate float GetOffsHandler(int axis, int t);
		/// <param name="axis"></param>
		/// <param name="t"></param>
		public float GetOffs(int axis, int t)
		{
			// Example: GetOffs(1, t) called off-thread builds {1, t}, Invoke calls
			// GetOffs_ImplStdXYZGen(1, t), and the float it returns comes back boxed, then is
			// cast.
			if (this.InvokeRequired)
				return (float) this.Invoke(new GetOffsHandler(GetOffs_ImplStdXYZGen), new object[] {axis, t});
			return GetOffs_ImplStdXYZGen(axis,t);
		}

		private float GetOffs_ImplStdXYZGen(int axis, int t)
		{
			return Impl.GetOffs(axis,t);
		}

		//RStdXYZGen (local)
		private delegate float GetSclHandler(int axis, int t);
		/// <param name="axis"></param>
		/// <param name="t"></param>
		public float GetScl(int axis, int t)
		{
			if (this.InvokeRequired)
				return (float) this.Invoke(new GetSclHandler(GetScl_ImplStdXYZGen), new object[] {axis, t});
			return GetScl_ImplStdXYZGen(axis,t);
		}

		private float GetScl_ImplStdXYZGen(int axis, int t)
		{
			return Impl.GetScl(axis,t);
		}

		//RStdXYZGen (local)
		private delegate float GetAngHandler(int axis, int t);
		/// <param name="axis"></param>
		/// <param name="t"></param>
		public float GetAng(int axis, int t)
		{
			if (this.InvokeRequired)
				return (float) this.Invoke(new GetAngHandler(GetAng_ImplStdXYZGen), new object[] {axis, t});
			return GetAng_ImplStdXYZGen(axis,t);
		}

		private float GetAng_ImplStdXYZGen(int axis, int t)
		{
			return Impl.GetAng(axis,t);
		}

		//RStdXYZGen (local)
		private delegate int MapChannelHandler();
		/// <summary>
		/// Same getter/setter split as CoordSystem: the two delegate types select the two
		/// MapChannel_ImplStdXYZGen overloads.
		/// </summary>
		private delegate void MapChannelHandlerSetter(int i);
		public int MapChannel
		{
			get
			{
				if (this.InvokeRequired)
					return (int) this.Invoke(new MapChannelHandler(MapChannel_ImplStdXYZGen), new object[] {});
				return MapChannel_ImplStdXYZGen();
			}
			set
			{
				// The setter has no result, so nothing is read back from Invoke.
				if (this.InvokeRequired)
					this.Invoke(new MapChannelHandlerSetter(MapChannel_ImplStdXYZGen), new object[] {value});
				else
					MapChannel_ImplStdXYZGen(value);
			}
		}
		private int MapChannel_ImplStdXYZGen()
		{
			return Impl.MapChannel;
		}

		private void MapChannel_ImplStdXYZGen(int i)
		{
			Impl.MapChannel = i;
		}

	}
}
