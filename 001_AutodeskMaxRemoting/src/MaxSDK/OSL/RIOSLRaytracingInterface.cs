/*
 * Proxies the OSL raytracing interface, whose one operation is a ray trace forwarded with ten
 * arguments. On either path, the private method unwraps the ray and every point and colour
 * argument to its Implementation and leaves nulls as null. Distances, flags, the trace set name
 * and the hit_dist pointer go through unchanged. When InvokeRequired is set, all ten values travel
 * in one object array and the int result is unboxed from Invoke.
 */
using Autodesk.Max.MaxSDK.OSL;
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.OSL
{
	public class RIOSLRaytracingInterface : Proxy, IImplementable, IIOSLRaytracingInterface, IEquatable<IIOSLRaytracingInterface>, IDisposable, INativeObject
	{
		private IIOSLRaytracingInterface impl;

		internal IIOSLRaytracingInterface Impl
		{
			get
			{
				return impl;
			}
		}

		public RIOSLRaytracingInterface(IIOSLRaytracingInterface impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get
			{
				return ((IImplementable)(object)impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject)Implementation).NativePointer;
			}
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return Equals(obj as IIOSLRaytracingInterface);
		}

		public bool Equals(IIOSLRaytracingInterface other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		public int TraceRay(IRay ray, float min_dist, float max_dist, int flags, string trace_set, IntPtr hit_dist, IPoint3 hit, IColor hitCol, IPoint3 hitNormal, IPoint3 hitUVW)
		{
			
			if (!InvokeRequired)
			{
				return TraceRay_ImplIOSLRaytracingInterface(ray, min_dist, max_dist, flags, trace_set, hit_dist, hit, hitCol, hitNormal, hitUVW);
			}
			// The argument order in this array must match TraceRayHandler exactly, because the
			// delegate's parameters are bound by position.
			return (int)Invoke(new TraceRayHandler(TraceRay_ImplIOSLRaytracingInterface), new object[10]{ray, min_dist, max_dist, flags, trace_set, hit_dist, hit, hitCol, hitNormal, hitUVW});
		}

		private delegate int TraceRayHandler(IRay ray, float min_dist, float max_dist, int flags, string trace_set, IntPtr hit_dist, IPoint3 hit, IColor hitCol, IPoint3 hitNormal, IPoint3 hitUVW);

		private int TraceRay_ImplIOSLRaytracingInterface(IRay ray, float min_dist, float max_dist, int flags, string trace_set, IntPtr hit_dist, IPoint3 hit, IColor hitCol, IPoint3 hitNormal, IPoint3 hitUVW)
		{
			// hit_dist is a raw pointer and is passed as is. hit, hitCol, hitNormal and hitUVW are
			// unwrapped, so Impl receives the inner objects.
			return Impl.TraceRay(ray == null ? null : (IRay)ray.Implementation, min_dist, max_dist, flags, trace_set, hit_dist, hit == null ? null : (IPoint3)hit.Implementation, hitCol == null ? null : (IColor)hitCol.Implementation, hitNormal == null ? null : (IPoint3)hitNormal.Implementation, hitUVW == null ? null : (IPoint3)hitUVW.Implementation);
		}
	}
}
