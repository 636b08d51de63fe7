/*
 * Thread-aware wrapper over an ISkyLightEval: Gather, ClassID and IsSameSky each run on the
 * synchronizing thread, through Invoke with a named delegate when the caller is on another thread.
 * Point and sky arguments are unwrapped to their native Implementation before they reach Impl, and
 * the class ID comes back wrapped in a new RClass_ID.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public class RSkyLightEval : RBaseInterface, ISkyLightEval
	{
		internal new ISkyLightEval Impl { get { return (ISkyLightEval) Implementation; } }

		public RSkyLightEval(ISkyLightEval impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		private delegate bool GatherHandler(IPoint3 origin, IPoint3 direction, IPoint3 radiance);
		/// <summary>
		/// All three points, radiance included, are unwrapped the same way and only the bool result
		/// comes back; a null point reaches Impl as null.
		/// </summary>
		public bool Gather(IPoint3 origin, IPoint3 direction, IPoint3 radiance)
		{
			return InvokeRequired ?(bool) Invoke(new GatherHandler(Gather_ImplSkyLightEval), new Object[] {origin, direction, radiance} ) : Gather_ImplSkyLightEval(origin, direction, radiance);
		}
		private bool Gather_ImplSkyLightEval(IPoint3 origin, IPoint3 direction, IPoint3 radiance)
		{
			return Impl.Gather((origin != null ? (IPoint3) origin.Implementation : null), (direction != null ? (IPoint3) direction.Implementation : null), (radiance != null ? (IPoint3) radiance.Implementation : null));
		}
		private delegate IClass_ID ClassIDHandler();
		public IClass_ID ClassID
		{
			get
			{
				var ret = InvokeRequired ?(IClass_ID) Invoke(new ClassIDHandler(ClassID_ImplSkyLightEval), new Object[] {} ) : ClassID_ImplSkyLightEval();
				if (ret == null){
					return null;
				}
				return new RClass_ID(ret, __Sync);
			}
		}
		private IClass_ID ClassID_ImplSkyLightEval()
		{
			return Impl.ClassID;
		}
		private delegate bool IsSameSkyHandler(ISkyLightEval sky);
		/// <summary>
		/// The other sky is unwrapped first, so Impl compares against the native object rather than
		/// against this wrapper.
		/// </summary>
		public bool IsSameSky(ISkyLightEval sky)
		{
			return InvokeRequired ?(bool) Invoke(new IsSameSkyHandler(IsSameSky_ImplSkyLightEval), new Object[] {sky} ) : IsSameSky_ImplSkyLightEval(sky);
		}
		private bool IsSameSky_ImplSkyLightEval(ISkyLightEval sky)
		{
			return Impl.IsSameSky((sky != null ? (ISkyLightEval) sky.Implementation : null));
		}
	}
}
