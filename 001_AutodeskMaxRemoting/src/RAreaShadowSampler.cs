/*
 * Proxies an IAreaShadowSampler so its Sample call can be made from any thread. When
 * InvokeRequired is true the call goes through Invoke with a SampleHandler delegate; otherwise it
 * runs directly. Either way the work ends in Sample_ImplAreaShadowSampler, which unwraps each
 * proxied argument before it reaches the wrapped sampler. Identity comes from the underlying
 * Implementation, so two proxies over the same sampler are equal and hash alike.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	public class RAreaShadowSampler : Proxy, IImplementable, IAreaShadowSampler {

		public RAreaShadowSampler(IAreaShadowSampler impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		/// \cond NODOC
		private IAreaShadowSampler impl;
		/// \endcond

		internal IAreaShadowSampler Impl { get { return impl; } }

		public virtual void Dispose() {}

		public object Implementation { get { return this.impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode() { return Implementation.GetHashCode(); }

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as IAreaShadowSampler);
		}
		public bool Equals(IAreaShadowSampler other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		/// <param name="sourcePnt"><para>The camera space location of the vertex.</para></param>
		/// <param name="norm"><para>The camera space normal at the vertex.</para></param>
		/// <param name="color"><para>The shadow color.</para></param>
		public float Sample(IShadeContext sc, IPoint3 sourcePnt, IPoint3 norm, IColor color) {
			if (!InvokeRequired)  return Sample_ImplAreaShadowSampler(sc, sourcePnt, norm, color);
			// Invoke hands the result back as an object, so the float is unboxed with a cast that
			// matches SampleHandler's return type.
			return (float)Invoke(new SampleHandler(Sample_ImplAreaShadowSampler), sc, sourcePnt, norm, color);
		}
		private float Sample_ImplAreaShadowSampler(IShadeContext sc, IPoint3 sourcePnt, IPoint3 norm, IColor color) {
			// Each argument is replaced by its Implementation, so the wrapped sampler never
			// receives a proxy. A null argument is passed on as null.
			return Impl.Sample(sc != null ? (IShadeContext)(sc.Implementation) : null, sourcePnt != null ? (IPoint3)(sourcePnt.Implementation) : null, norm != null ? (IPoint3)(norm.Implementation) : null, color != null ? (IColor)(color.Implementation) : null);
		}


		#region - Delegates -

		private delegate float SampleHandler(IShadeContext sc, IPoint3 sourcePnt, IPoint3 norm, IColor color);
		#endregion
	}
}
