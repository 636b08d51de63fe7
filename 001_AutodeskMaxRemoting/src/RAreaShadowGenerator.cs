using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Area shadow proxy; Impl is recovered from the base class's Implementation instead of a
	/// separate field.
	/// </summary>
	public class RAreaShadowGenerator : RShadowGenerator, IAreaShadowGenerator {

		internal new IAreaShadowGenerator Impl { get { return (IAreaShadowGenerator)Implementation; } }

		/// <summary>
		/// Sampler size and sampler creation both go through the same sync object, so they run on
		/// the same thread.
		/// </summary>
		public RAreaShadowGenerator(IAreaShadowGenerator impl, ISynchronizeInvoke sync) : base(impl, sync) {}
		/// <summary>
		/// Returns the memory size in bytes that is necessary to contain a sampler implementation created by the shadow generator plug-in.
		/// <remarks>Implementation Note: This method must execute in the same thread as <see cref="Autodesk.Max.IAreaShadowGenerator.InitializeSampler(IntPtr,IShadeContext,bool)" />.</remarks>
		/// </summary>
		public int SamplerSize { get {
			if (!InvokeRequired)  return SamplerSize_ImplAreaShadowGenerator();
			return (int)Invoke(new SamplerSizeHandler(SamplerSize_ImplAreaShadowGenerator));
		}}
		private int SamplerSize_ImplAreaShadowGenerator() {
			return Impl.SamplerSize;
		}

		/// <summary>
		/// This method is called to initialize a sampler in the given memory.
		/// <remarks>Implementation Note: This method must execute in the same thread as <see cref="Autodesk.Max.IAreaShadowGenerator.SamplerSize" />.
		/// </remarks>
		/// </summary>
		/// <param name="memory"><para>Buffer in memory where a sampler is initialized. This buffer is of at least the size returned by <see cref="Autodesk.Max.IAreaShadowGenerator.SamplerSize" />.</para></param>
		/// <param name="sc"><para>This pointer describes properties of the location where shadows are being computed and antialiased.</para></param>
		/// <param name="antialias"><para>Information on whether antialiasing is being performed. Initialize the sampler using this value as well.</para></param>
		public IAreaShadowSampler InitializeSampler(IntPtr memory, IShadeContext sc, bool antialias) {
			// The result is wrapped only after the call returns, so the caller gets a proxy tied
			// to the same sync object; a null sampler stays null.
			var res = InvokeRequired ? (IAreaShadowSampler)Invoke(new InitializeSamplerHandler(InitializeSampler_ImplAreaShadowGenerator), memory, sc, antialias) : InitializeSampler_ImplAreaShadowGenerator(memory, sc, antialias);
			if (res == null) return null;
			return new RAreaShadowSampler(res, __Sync);
		}
		private IAreaShadowSampler InitializeSampler_ImplAreaShadowGenerator(IntPtr memory, IShadeContext sc, bool antialias) {
			// The memory pointer is passed as is; only the shade context is unwrapped.
			return Impl.InitializeSampler(memory, sc != null ? (IShadeContext)(sc.Implementation) : null, antialias);
		}

		/// <summary>
		/// Returns the number of samples per shadow sample.
		/// </summary>
		public int NumSamples { get {
			if (!InvokeRequired)  return NumSamples_ImplAreaShadowGenerator();
			return (int)Invoke(new NumSamplesHandler(NumSamples_ImplAreaShadowGenerator));
		}}
		private int NumSamples_ImplAreaShadowGenerator() {
			return Impl.NumSamples;
		}


		#region - Delegates -

		private delegate IAreaShadowSampler InitializeSamplerHandler(IntPtr memory, IShadeContext sc, bool antialias);
		private delegate int NumSamplesHandler();
		private delegate int SamplerSizeHandler();
		#endregion
	}
}
