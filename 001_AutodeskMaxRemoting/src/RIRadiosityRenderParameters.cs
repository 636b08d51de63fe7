/*
 * Forwards time-dependent radiosity render settings to a wrapped IIRadiosityRenderParameters in
 * eleven matched Get/Set pairs. The pairs cover direct illumination reuse, regathering, rays per
 * sample, filter radius, clamp flag and value, adaptive subdivision, sample spacing, subdivision
 * contrast, minimum spacing and sample display. Each public method checks InvokeRequired and
 * either hands a delegate plus an argument array to Invoke or calls its private
 * _ImplIRadiosityRenderParameters method directly. That private method calls the method of the
 * same name on Impl. Getters take a time and an IInterval and unwrap the interval to its
 * Implementation first; setters take the new value first and the time second. Nothing is cached,
 * so every call reaches the wrapped object.
 */
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member ...
#pragma warning restore

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Radiosity Render Parameters Interface
	/// </summary>
	public class RIRadiosityRenderParameters : RBaseInterface, IIRadiosityRenderParameters {
		/// <summary>
		/// Typed view of Implementation used by every forwarding method. The explicit cast throws
		/// InvalidCastException if Implementation does not implement IIRadiosityRenderParameters.
		/// </summary>
		internal new IIRadiosityRenderParameters Impl { get { return (IIRadiosityRenderParameters) Implementation; } }

		/// <summary>
		/// Only hands both arguments to the base constructor; no state is kept in this class.
		/// </summary>
		public RIRadiosityRenderParameters(IIRadiosityRenderParameters impl, ISynchronizeInvoke sync) : base(impl, sync) {}

		#region IIRadiosityRenderParameters Members
		/// <summary>
		/// When marshalled, in_time is boxed as an int and valid travels as the wrapper object
		/// itself. Unwrapping to the underlying interval happens later, inside the _Impl method, on
		/// whichever thread runs it.
		/// </summary>
		public bool GetReuseDirectIllumination(int in_time, IInterval valid) {
			if (InvokeRequired) return (bool) Invoke(new GetReuseDirectIlluminationHandler(GetReuseDirectIllumination_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetReuseDirectIllumination_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate bool GetReuseDirectIlluminationHandler (int in_time,IInterval valid);
		bool GetReuseDirectIllumination_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			// valid.Implementation is cast with as. A null valid, or one whose Implementation is
			// not an IInterval, therefore reaches Impl as null instead of throwing. For example,
			// GetReuseDirectIllumination(0, null) calls Impl.GetReuseDirectIllumination(0, null).
			return Impl.GetReuseDirectIllumination(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		/// <summary>
		/// Setters return nothing, so Invoke's result is discarded. The array order in_reuse,
		/// in_time must match SetReuseDirectIlluminationHandler, since arguments are paired with
		/// parameters by position.
		/// </summary>
		public void SetReuseDirectIllumination(bool in_reuse, int in_time) {
			if (InvokeRequired) Invoke(new SetReuseDirectIlluminationHandler(SetReuseDirectIllumination_ImplIRadiosityRenderParameters), new object[] { in_reuse,in_time });
			else SetReuseDirectIllumination_ImplIRadiosityRenderParameters(in_reuse, in_time);
		}
		delegate void SetReuseDirectIlluminationHandler (bool in_reuse,int in_time);
		void SetReuseDirectIllumination_ImplIRadiosityRenderParameters (bool in_reuse,int in_time)
		{ 
			Impl.SetReuseDirectIllumination(in_reuse,in_time);
		}
		public bool GetRegather(int in_time, IInterval valid) {
			if (InvokeRequired) return (bool) Invoke(new GetRegatherHandler(GetRegather_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetRegather_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate bool GetRegatherHandler (int in_time,IInterval valid);
		bool GetRegather_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			// Same unwrapping as GetReuseDirectIllumination: a null interval is forwarded as null,
			// and any other interval is replaced by its Implementation.
			return Impl.GetRegather(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		/// <summary>
		/// in_gather comes before in_time in both the public signature and the handler, matching
		/// the setter convention used throughout this class.
		/// </summary>
		public void SetRegather(bool in_gather, int in_time) {
			if (InvokeRequired) Invoke(new SetRegatherHandler(SetRegather_ImplIRadiosityRenderParameters), new object[] { in_gather,in_time });
			else SetRegather_ImplIRadiosityRenderParameters(in_gather, in_time);
		}
		delegate void SetRegatherHandler (bool in_gather,int in_time);
		void SetRegather_ImplIRadiosityRenderParameters (bool in_gather,int in_time)
		{ 
			Impl.SetRegather(in_gather,in_time);
		}
		public int GetRaysPerSample(int in_time, IInterval valid) {
			// The object result is unboxed with an (int) cast. This works only because the handler
			// returns int; if the handler returned another numeric type, this cast would throw
			// InvalidCastException at run time.
			if (InvokeRequired) return (int) Invoke(new GetRaysPerSampleHandler(GetRaysPerSample_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetRaysPerSample_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate int GetRaysPerSampleHandler (int in_time,IInterval valid);
		int GetRaysPerSample_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			return Impl.GetRaysPerSample(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		/// <summary>
		/// Both parameters are int, so the argument array matches the handler only by position. If
		/// in_raysPerSample and in_time were swapped here, the call would still run but would pass
		/// each value to the wrong parameter.
		/// </summary>
		public void SetRaysPerSample(int in_raysPerSample, int in_time) {
			if (InvokeRequired) Invoke(new SetRaysPerSampleHandler(SetRaysPerSample_ImplIRadiosityRenderParameters), new object[] { in_raysPerSample,in_time });
			else SetRaysPerSample_ImplIRadiosityRenderParameters(in_raysPerSample, in_time);
		}
		delegate void SetRaysPerSampleHandler (int in_raysPerSample,int in_time);
		void SetRaysPerSample_ImplIRadiosityRenderParameters (int in_raysPerSample,int in_time)
		{ 
			Impl.SetRaysPerSample(in_raysPerSample,in_time);
		}
		public float GetFilterRadius(int in_time, IInterval valid) {
			// The (float) unboxing requires the boxed result to be exactly a float, which
			// GetFilterRadiusHandler's return type guarantees.
			if (InvokeRequired) return (float) Invoke(new GetFilterRadiusHandler(GetFilterRadius_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetFilterRadius_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate float GetFilterRadiusHandler (int in_time,IInterval valid);
		float GetFilterRadius_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			return Impl.GetFilterRadius(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		/// <summary>
		/// No range check is made here; in_radius reaches Impl.SetFilterRadius exactly as given.
		/// </summary>
		public void SetFilterRadius(float in_radius, int in_time) {
			if (InvokeRequired) Invoke(new SetFilterRadiusHandler(SetFilterRadius_ImplIRadiosityRenderParameters), new object[] { in_radius,in_time });
			else SetFilterRadius_ImplIRadiosityRenderParameters(in_radius, in_time);
		}
		delegate void SetFilterRadiusHandler (float in_radius,int in_time);
		void SetFilterRadius_ImplIRadiosityRenderParameters (float in_radius,int in_time)
		{ 
			Impl.SetFilterRadius(in_radius,in_time);
		}
		/// <summary>
		/// The clamp flag and the clamp value are separate pairs, and changing one here never
		/// touches the other. Each is its own call to Impl.
		/// </summary>
		public bool GetClampEnabled(int in_time, IInterval valid) {
			if (InvokeRequired) return (bool) Invoke(new GetClampEnabledHandler(GetClampEnabled_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetClampEnabled_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate bool GetClampEnabledHandler (int in_time,IInterval valid);
		bool GetClampEnabled_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			return Impl.GetClampEnabled(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		public void SetClampEnabled(bool in_clamp, int in_time) {
			if (InvokeRequired) Invoke(new SetClampEnabledHandler(SetClampEnabled_ImplIRadiosityRenderParameters), new object[] { in_clamp,in_time });
			else SetClampEnabled_ImplIRadiosityRenderParameters(in_clamp, in_time);
		}
		delegate void SetClampEnabledHandler (bool in_clamp,int in_time);
		void SetClampEnabled_ImplIRadiosityRenderParameters (bool in_clamp,int in_time)
		{ 
			Impl.SetClampEnabled(in_clamp,in_time);
		}
		/// <summary>
		/// Returns the clamp threshold as a float, independent of GetClampEnabled. Callers that
		/// need both must make two calls, each with its own interval argument.
		/// </summary>
		public float GetClampValue(int in_time, IInterval valid) {
			if (InvokeRequired) return (float) Invoke(new GetClampValueHandler(GetClampValue_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetClampValue_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate float GetClampValueHandler (int in_time,IInterval valid);
		float GetClampValue_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			return Impl.GetClampValue(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		public void SetClampValue(float in_clampValue, int in_time) {
			if (InvokeRequired) Invoke(new SetClampValueHandler(SetClampValue_ImplIRadiosityRenderParameters), new object[] { in_clampValue,in_time });
			else SetClampValue_ImplIRadiosityRenderParameters(in_clampValue, in_time);
		}
		delegate void SetClampValueHandler (float in_clampValue,int in_time);
		void SetClampValue_ImplIRadiosityRenderParameters (float in_clampValue,int in_time)
		{ 
			Impl.SetClampValue(in_clampValue,in_time);
		}
		/// <summary>
		/// Boolean switch read through the same unwrap-and-forward path as the other getters.
		/// </summary>
		public bool GetAdaptiveEnabled(int in_time, IInterval valid) {
			if (InvokeRequired) return (bool) Invoke(new GetAdaptiveEnabledHandler(GetAdaptiveEnabled_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetAdaptiveEnabled_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate bool GetAdaptiveEnabledHandler (int in_time,IInterval valid);
		bool GetAdaptiveEnabled_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			return Impl.GetAdaptiveEnabled(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		public void SetAdaptiveEnabled(bool in_adaptive, int in_time) {
			if (InvokeRequired) Invoke(new SetAdaptiveEnabledHandler(SetAdaptiveEnabled_ImplIRadiosityRenderParameters), new object[] { in_adaptive,in_time });
			else SetAdaptiveEnabled_ImplIRadiosityRenderParameters(in_adaptive, in_time);
		}
		delegate void SetAdaptiveEnabledHandler (bool in_adaptive,int in_time);
		void SetAdaptiveEnabled_ImplIRadiosityRenderParameters (bool in_adaptive,int in_time)
		{ 
			Impl.SetAdaptiveEnabled(in_adaptive,in_time);
		}
		/// <summary>
		/// Sample spacing is returned as an int, unboxed from Invoke's object result when
		/// marshalled.
		/// </summary>
		public int GetSampleSpacing(int in_time, IInterval valid) {
			if (InvokeRequired) return (int) Invoke(new GetSampleSpacingHandler(GetSampleSpacing_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetSampleSpacing_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate int GetSampleSpacingHandler (int in_time,IInterval valid);
		int GetSampleSpacing_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			return Impl.GetSampleSpacing(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		/// <summary>
		/// No relation between in_sampleSpacing and the minimum spacing set by SetMinSampleSpacing
		/// is enforced here. Each value is forwarded unchanged.
		/// </summary>
		public void SetSampleSpacing(int in_sampleSpacing, int in_time) {
			if (InvokeRequired) Invoke(new SetSampleSpacingHandler(SetSampleSpacing_ImplIRadiosityRenderParameters), new object[] { in_sampleSpacing,in_time });
			else SetSampleSpacing_ImplIRadiosityRenderParameters(in_sampleSpacing, in_time);
		}
		delegate void SetSampleSpacingHandler (int in_sampleSpacing,int in_time);
		void SetSampleSpacing_ImplIRadiosityRenderParameters (int in_sampleSpacing,int in_time)
		{ 
			Impl.SetSampleSpacing(in_sampleSpacing,in_time);
		}
		/// <summary>
		/// The member name matches the IIRadiosityRenderParameters member it implements. Renaming
		/// it here alone would leave the interface unimplemented and stop the class compiling.
		/// </summary>
		public float GetSubdivionContrast(int in_time, IInterval valid) {
			if (InvokeRequired) return (float) Invoke(new GetSubdivionContrastHandler(GetSubdivionContrast_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetSubdivionContrast_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate float GetSubdivionContrastHandler (int in_time,IInterval valid);
		float GetSubdivionContrast_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			return Impl.GetSubdivionContrast(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		/// <summary>
		/// in_contrast is a float forwarded without conversion or checks.
		/// </summary>
		public void SetSubdivionContrast(float in_contrast, int in_time) {
			if (InvokeRequired) Invoke(new SetSubdivionContrastHandler(SetSubdivionContrast_ImplIRadiosityRenderParameters), new object[] { in_contrast,in_time });
			else SetSubdivionContrast_ImplIRadiosityRenderParameters(in_contrast, in_time);
		}
		delegate void SetSubdivionContrastHandler (float in_contrast,int in_time);
		void SetSubdivionContrast_ImplIRadiosityRenderParameters (float in_contrast,int in_time)
		{ 
			Impl.SetSubdivionContrast(in_contrast,in_time);
		}
		/// <summary>
		/// Like GetSampleSpacing, but reads the minimum spacing. Both take their own interval, so
		/// one interval object may be passed to each call in turn.
		/// </summary>
		public int GetMinSampleSpacing(int in_time, IInterval valid) {
			if (InvokeRequired) return (int) Invoke(new GetMinSampleSpacingHandler(GetMinSampleSpacing_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetMinSampleSpacing_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate int GetMinSampleSpacingHandler (int in_time,IInterval valid);
		int GetMinSampleSpacing_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			return Impl.GetMinSampleSpacing(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		public void SetMinSampleSpacing(int in_minSpacing, int in_time) {
			if (InvokeRequired) Invoke(new SetMinSampleSpacingHandler(SetMinSampleSpacing_ImplIRadiosityRenderParameters), new object[] { in_minSpacing,in_time });
			else SetMinSampleSpacing_ImplIRadiosityRenderParameters(in_minSpacing, in_time);
		}
		delegate void SetMinSampleSpacingHandler (int in_minSpacing,int in_time);
		void SetMinSampleSpacing_ImplIRadiosityRenderParameters (int in_minSpacing,int in_time)
		{ 
			Impl.SetMinSampleSpacing(in_minSpacing,in_time);
		}
		/// <summary>
		/// valid is only unwrapped and handed to Impl; this wrapper neither reads nor resets the
		/// interval itself.
		/// </summary>
		public bool GetShowSamples(int in_time, IInterval valid) {
			if (InvokeRequired) return (bool) Invoke(new GetShowSamplesHandler(GetShowSamples_ImplIRadiosityRenderParameters), new object[] { in_time,valid });
			else return GetShowSamples_ImplIRadiosityRenderParameters(in_time, valid);
		}
		delegate bool GetShowSamplesHandler (int in_time,IInterval valid);
		bool GetShowSamples_ImplIRadiosityRenderParameters (int in_time,IInterval valid)
		{ 
			return Impl.GetShowSamples(in_time,(valid == null) ? null : valid.Implementation as IInterval);
		}
		/// <summary>
		/// The last setter follows the same pattern: value first, time second, with Invoke's result
		/// ignored when marshalled.
		/// </summary>
		public void SetShowSamples(bool in_show, int in_time) {
			if (InvokeRequired) Invoke(new SetShowSamplesHandler(SetShowSamples_ImplIRadiosityRenderParameters), new object[] { in_show,in_time });
			else SetShowSamples_ImplIRadiosityRenderParameters(in_show, in_time);
		}
		delegate void SetShowSamplesHandler (bool in_show,int in_time);
		void SetShowSamples_ImplIRadiosityRenderParameters (bool in_show,int in_time)
		{ 
			Impl.SetShowSamples(in_show,in_time);
		}
		#endregion
	}
}
