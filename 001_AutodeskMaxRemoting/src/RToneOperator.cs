namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy over IToneOperator. Every call is marshalled to the owning thread. The float[]
	/// overloads hand the same array to the kernel, so any change the kernel makes to it in place
	/// is visible to the caller.
	/// </summary>
	public class RToneOperator : Autodesk.Max.Remoting.RSpecialFX, Autodesk.Max.IToneOperator {
		internal new Autodesk.Max.IToneOperator Impl{
			get{
				return (Autodesk.Max.IToneOperator) Implementation;
			}
		}
		public RToneOperator(Autodesk.Max.IToneOperator impl,
			System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}
		///	<summary> Update - called once per frame. This provides the ToneOperator with everything it needs to make decsions 
		/// about the rendering</summary>
		///	<param name="t"> t = the current time</param>
		///	<param name="cameraNode"> cameraNode = the nodeViewpoint/Frustum tht contains the camera parameters we will use</param>
		///	<param name="renderResolution"> renderResolution = the width and height in pixels of the output bitmap</param>
		///	<param name="pixelAspectRatio">pixelAspectRatio = renderResolution.x / renderResolution.y</param>
		///	<param name="validity"> validity = the interval over which this decision is valid</param>
		public void Update(int t,Autodesk.Max.IINode cameraNode,Autodesk.Max.IIPoint2 renderResolution,float pixelAspectRatio,Autodesk.Max.IInterval validity) {
			if(InvokeRequired)
			{
				// All five arguments are boxed into one object[] for Invoke, and the parameter
				// order must match UpdateHandler.
				Invoke(new UpdateHandler(Update_ImplToneOperator),new object[]{t,cameraNode,renderResolution,pixelAspectRatio,validity});
				return;
			}
			Update_ImplToneOperator(t,cameraNode,renderResolution,pixelAspectRatio,validity);
		}
		void Update_ImplToneOperator(int t,Autodesk.Max.IINode cameraNode,Autodesk.Max.IIPoint2 renderResolution,float pixelAspectRatio,Autodesk.Max.IInterval validity) {
			// The node, resolution and validity interval are each unwrapped on their own. A null
			// in any of them is passed through as null.
			Impl.@Update(t,(!(cameraNode==null))?((Autodesk.Max.IINode)((object)cameraNode as Autodesk.Max.IImplementable).@Implementation):null,(!(renderResolution==null))?((Autodesk.Max.IIPoint2)((object)renderResolution as Autodesk.Max.IImplementable).@Implementation):null,pixelAspectRatio,(!(validity==null))?((Autodesk.Max.IInterval)((object)validity as Autodesk.Max.IImplementable).@Implementation):null);
		}
		///	<summary> Transform from scaled energy to a rendered final RGB color</summary>
		///	<param name="energy"> energy - scaled energy is input and final rgb color is output</param>
		public void ScaledToRGB(float[] energy,Autodesk.Max.IPoint2 xyCoord) {
			if(InvokeRequired)
			{
				// The array is passed by reference, so when the call is marshalled the caller
				// still sees the result written into energy.
				Invoke(new ScaledToRGBHandler(ScaledToRGB_ImplToneOperator),new object[]{energy,xyCoord});
				return;
			}
			ScaledToRGB_ImplToneOperator(energy,xyCoord);
		}
		void ScaledToRGB_ImplToneOperator(float[] energy,Autodesk.Max.IPoint2 xyCoord) {
			Impl.@ScaledToRGB(energy,(!(xyCoord==null))?((Autodesk.Max.IPoint2)((object)xyCoord as Autodesk.Max.IImplementable).@Implementation):null);
		}
		///	<summary> Convert a single value from scaled radiance to a final rendered RGB color</summary>
		///	<param name="energy"> energy = single scaled radiance value.</param>
		///	<returns> Return in float in radiant - if not overridden it returns the scaled unit.</returns>
		public float ScaledToRGB(float energy,Autodesk.Max.IPoint2 xyCoord) {
			// The single-value overload needs its own delegate type (the underscore suffix)
			// because the overloads differ only in their parameter types.
			return !InvokeRequired?ScaledToRGB_ImplToneOperator(energy,xyCoord):(float)Invoke(new ScaledToRGBHandler_(ScaledToRGB_ImplToneOperator),new object[]{energy,xyCoord});
		}
		float ScaledToRGB_ImplToneOperator(float energy,Autodesk.Max.IPoint2 xyCoord) {
			return Impl.@ScaledToRGB(energy,(!(xyCoord==null))?((Autodesk.Max.IPoint2)((object)xyCoord as Autodesk.Max.IImplementable).@Implementation):null);
		}
		public void ScaledToRGB(float[] color) {
			if(InvokeRequired)
			{
				// Overloads are told apart by the delegate type they are bound to. Binding the
				// wrong handler would pick a different Impl overload.
				Invoke(new ScaledToRGBHandler__(ScaledToRGB_ImplToneOperator),new object[]{color});
				return;
			}
			ScaledToRGB_ImplToneOperator(color);
		}
		void ScaledToRGB_ImplToneOperator(float[] color) {
			Impl.@ScaledToRGB(color);
		}
		public float ScaledToRGB(float energy) {
			return !InvokeRequired?ScaledToRGB_ImplToneOperator(energy):(float)Invoke(new ScaledToRGBHandler___(ScaledToRGB_ImplToneOperator),new object[]{energy});
		}
		float ScaledToRGB_ImplToneOperator(float energy) {
			return Impl.@ScaledToRGB(energy);
		}
		///	<summary> Converts an interval of time into a physical unit scaling value. </summary>
		///	<param name="t"> t:Assumes Update has been called with a particular time value t:</param>
		///	<param name="valid"> valid:Computed interval in which the returned value is valid. Computed interval in which the 
		/// returned value is valid.</param>
		///	<returns> scale - The scale to convert from linear reflectance [0..inf] to physical scale in units like candelas.</returns>
		public float GetPhysicalUnit(int t,Autodesk.Max.IInterval valid) {
			// valid is unwrapped before the call, so the kernel works on the underlying interval
			// and not on the proxy.
			return !InvokeRequired?GetPhysicalUnit_ImplToneOperator(t,valid):(float)Invoke(new GetPhysicalUnitHandler(GetPhysicalUnit_ImplToneOperator),new object[]{t,valid});
		}
		float GetPhysicalUnit_ImplToneOperator(int t,Autodesk.Max.IInterval valid) {
			return Impl.@GetPhysicalUnit(t,(!(valid==null))?((Autodesk.Max.IInterval)((object)valid as Autodesk.Max.IImplementable).@Implementation):null);
		}
		///	<summary> Sets the physical unit scale, given a time.</summary>
		///	<param name="value"> value: physical unit scale.</param>
		///	<param name="t">   -1 = set unit scale for static rendering..</param>
		public void SetPhysicalUnit(float value,int t) {
			if(InvokeRequired)
			{
				// value and t are boxed in declaration order, so swapping them would bind
				// incorrectly.
				Invoke(new SetPhysicalUnitHandler(SetPhysicalUnit_ImplToneOperator),new object[]{value,t});
				return;
			}
			SetPhysicalUnit_ImplToneOperator(value,t);
		}
		void SetPhysicalUnit_ImplToneOperator(float value,int t) {
			Impl.@SetPhysicalUnit(value,t);
		}
		///	<summary> Transform from scaled energy to physical energy based on the physical unit </summary>
		///	<param name="energy"> energy - called to do final pixel transformations. For a standard tone operator this means the linear rgb</param>
		public void ScalePhysical(float[] energy) {
			if(InvokeRequired)
			{
				// energy is changed in place by the kernel, not returned.
				Invoke(new ScalePhysicalHandler(ScalePhysical_ImplToneOperator),new object[]{energy});
				return;
			}
			ScalePhysical_ImplToneOperator(energy);
		}
		void ScalePhysical_ImplToneOperator(float[] energy) {
			Impl.@ScalePhysical(energy);
		}
		///	<summary> Convert a single value from scaled radiance to absolute physical radiance.</summary>
		///	<param name="energy"> energy = single scaled radiance value.</param>
		///	<returns> Return in float in radiant.</returns>
		public float ScalePhysical(float energy) {
			return !InvokeRequired?ScalePhysical_ImplToneOperator(energy):(float)Invoke(new ScalePhysicalHandler_(ScalePhysical_ImplToneOperator),new object[]{energy});
		}
		float ScalePhysical_ImplToneOperator(float energy) {
			return Impl.@ScalePhysical(energy);
		}
		///	<summary> Transform linear RGB intensity to a scaled radiance value for all color channels. This can be used in 
		/// conjunction with CanScaleRGB() to implement modified workflows that manually scale color channels.</summary>
		///	<param name="color"> RGB color to scale. It is assummed each color channel has an absolute unit value of [0.0... 
		/// INF]</param>
		public void ScaleRGB(float[] color) {
			if(InvokeRequired)
			{
				// color is passed through as is, with no length check on this side.
				Invoke(new ScaleRGBHandler(ScaleRGB_ImplToneOperator),new object[]{color});
				return;
			}
			ScaleRGB_ImplToneOperator(color);
		}
		void ScaleRGB_ImplToneOperator(float[] color) {
			Impl.@ScaleRGB(color);
		}
		///	<summary> Convert a single value from linear color intensity to a scaled radiance value.</summary>
		///	<param name="color"> Single RGB color channel to scale. It is assumed each color has an absolute value of [0.0 
		/// .. INF]</param>
		///	<returns> Return in float in radiant - if not overridden it returns the physical input.</returns>
		public float ScaleRGB(float color) {
			return !InvokeRequired?ScaleRGB_ImplToneOperator(color):(float)Invoke(new ScaleRGBHandler_(ScaleRGB_ImplToneOperator),new object[]{color});
		}
		float ScaleRGB_ImplToneOperator(float color) {
			return Impl.@ScaleRGB(color);
		}
		///	<summary> Tell us whether this operator can be successfully inverted.</summary>
		///	<returns> true if invertable, false if not.</returns>
		public bool CanInvert {
			get {
				// The getter is marshalled like the methods, so reading it off the owning thread
				// blocks until it completes.
				return !InvokeRequired?CanInvert_ImplToneOperator():(bool)Invoke(new CanInvertHandler(CanInvert_ImplToneOperator),new object[]{});
			}
		}
		bool CanInvert_ImplToneOperator() {
			return Impl.@CanInvert;
		}
		///	<summary> Transform final result color back to scaled energy space. The color parameter is used for input and output.</summary>
		///	<param name="rgb"> final rendered RGB color</param>
		public void InverseMap(float[] rgb,Autodesk.Max.IPoint2 xyCoord) {
			if(InvokeRequired)
			{
				// rgb is both input and output, following the same in-place convention as the
				// other array overloads.
				Invoke(new InverseMapHandler(InverseMap_ImplToneOperator),new object[]{rgb,xyCoord});
				return;
			}
			InverseMap_ImplToneOperator(rgb,xyCoord);
		}
		void InverseMap_ImplToneOperator(float[] rgb,Autodesk.Max.IPoint2 xyCoord) {
			// xyCoord may be null. It is unwrapped only when it is present.
			Impl.@InverseMap(rgb,(!(xyCoord==null))?((Autodesk.Max.IPoint2)((object)xyCoord as Autodesk.Max.IImplementable).@Implementation):null);
		}
		///	<summary> Perform the inverse map to a single channel color - converting from a final rendered color to linear 
		/// scaled color.</summary>
		///	<param name="rgb"> rgb single color channel to be converted which represents a final, correct linear radiance result.</param>
		///	<returns> Return in float of converted color channel</returns>
		public float InverseMap(float rgb,Autodesk.Max.IPoint2 xyCoord) {
			// Uses InverseMapHandler_ because the float overload must bind to the float-returning
			// implementation.
			return !InvokeRequired?InverseMap_ImplToneOperator(rgb,xyCoord):(float)Invoke(new InverseMapHandler_(InverseMap_ImplToneOperator),new object[]{rgb,xyCoord});
		}
		float InverseMap_ImplToneOperator(float rgb,Autodesk.Max.IPoint2 xyCoord) {
			return Impl.@InverseMap(rgb,(!(xyCoord==null))?((Autodesk.Max.IPoint2)((object)xyCoord as Autodesk.Max.IImplementable).@Implementation):null);
		}
		public void InverseMap(float[] rgb) {
			if(InvokeRequired)
			{
				// The single-array overload has no coordinate, so it binds InverseMapHandler__.
				Invoke(new InverseMapHandler__(InverseMap_ImplToneOperator),new object[]{rgb});
				return;
			}
			InverseMap_ImplToneOperator(rgb);
		}
		void InverseMap_ImplToneOperator(float[] rgb) {
			Impl.@InverseMap(rgb);
		}
		public float InverseMap(float rgb) {
			// The float-only overload binds InverseMapHandler___.
			return !InvokeRequired?InverseMap_ImplToneOperator(rgb):(float)Invoke(new InverseMapHandler___(InverseMap_ImplToneOperator),new object[]{rgb});
		}
		float InverseMap_ImplToneOperator(float rgb) {
			return Impl.@InverseMap(rgb);
		}
		///	<summary> Transform linear color intensity to scaled radiance for all color channels. This can be used in conjunction 
		/// with CanInvert() for some specialized operations, such as converting a final rendered result back to linear 
		/// space. Tone operators should ideally be invertible, but ones with threshholding may not be.</summary>
		///	<param name="energy">	 energy - called to do final pixel transformations. For a standard tone operator this means 
		/// a mapping from raw luminance to final rgb color. This may be extended in the future for radiosity by passing 
		/// in additional data in the energy vector.</param>
		///	<param name="xyCoord"> xyCoord = cooardinates of current pixel in the render space</param>
		public void RGBToScaled(float[] energy,Autodesk.Max.IPoint2 xyCoord) {
			if(InvokeRequired)
			{
				// energy is passed by reference, so converted values come back in the same array.
				Invoke(new RGBToScaledHandler(RGBToScaled_ImplToneOperator),new object[]{energy,xyCoord});
				return;
			}
			RGBToScaled_ImplToneOperator(energy,xyCoord);
		}
		void RGBToScaled_ImplToneOperator(float[] energy,Autodesk.Max.IPoint2 xyCoord) {
			Impl.@RGBToScaled(energy,(!(xyCoord==null))?((Autodesk.Max.IPoint2)((object)xyCoord as Autodesk.Max.IImplementable).@Implementation):null);
		}
		///	<summary> Convert a single value from linear color intensity to scaled radiance value.</summary>
		///	<param name="energy"> energy = single RGB color channel. This may be extended in the future for radiosity by passing 
		/// in additional data in the energy vector.</param>
		///	<param name="xyCoord"> xyCoord = coordinates of current pixel in the render space</param>
		///	<returns> Return in float in radiant - if not overridden it returns the linearRGB</returns>
		public float RGBToScaled(float energy,Autodesk.Max.IPoint2 xyCoord) {
			// Returns the converted channel value, unboxed from Invoke when the call is
			// marshalled.
			return !InvokeRequired?RGBToScaled_ImplToneOperator(energy,xyCoord):(float)Invoke(new RGBToScaledHandler_(RGBToScaled_ImplToneOperator),new object[]{energy,xyCoord});
		}
		float RGBToScaled_ImplToneOperator(float energy,Autodesk.Max.IPoint2 xyCoord) {
			return Impl.@RGBToScaled(energy,(!(xyCoord==null))?((Autodesk.Max.IPoint2)((object)xyCoord as Autodesk.Max.IImplementable).@Implementation):null);
		}
		public void RGBToScaled(float[] energy) {
			if(InvokeRequired)
			{
				// The array-only overload binds RGBToScaledHandler__.
				Invoke(new RGBToScaledHandler__(RGBToScaled_ImplToneOperator),new object[]{energy});
				return;
			}
			RGBToScaled_ImplToneOperator(energy);
		}
		void RGBToScaled_ImplToneOperator(float[] energy) {
			Impl.@RGBToScaled(energy);
		}
		public float RGBToScaled(float energy) {
			// The scalar-only overload binds RGBToScaledHandler___.
			return !InvokeRequired?RGBToScaled_ImplToneOperator(energy):(float)Invoke(new RGBToScaledHandler___(RGBToScaled_ImplToneOperator),new object[]{energy});
		}
		float RGBToScaled_ImplToneOperator(float energy) {
			return Impl.@RGBToScaled(energy);
		}
		///	<summary> This function sets the tone operator to be active during rendering. If this function is not called the 
		/// operator will never be used. This function is called by the renderer internally at shutdown.</summary>
		///	<param name="active"> active = flag to indicate whether or not the tone operator should be active.</param>
		///	<param name="t">  current - the current time.</param>
		public void SetActive(bool active,int t) {
			if(InvokeRequired)
			{
				// active and t are boxed in declaration order, to match SetActiveHandler.
				Invoke(new SetActiveHandler(SetActive_ImplToneOperator),new object[]{active,t});
				return;
			}
			SetActive_ImplToneOperator(active,t);
		}
		void SetActive_ImplToneOperator(bool active,int t) {
			Impl.@SetActive(active,t);
		}
		///	<summary> Tells the renderer if we want the background to be processed. </summary>
		///	<returns> if TONEOP_UNIT_SCALE should be set during the render setup</returns>
		public bool ProcessBackground {
			get {
				// The getter and setter each have their own delegate type, so the two
				// ProcessBackground overloads can be told apart.
				return !InvokeRequired?ProcessBackground_ImplToneOperator():(bool)Invoke(new ProcessBackgroundHandler(ProcessBackground_ImplToneOperator),new object[]{});
			}
			set {
				if(InvokeRequired)
				{
					// The setter blocks until the value has been applied on the owning thread.
					Invoke(new ProcessBackgroundHandlerSetter(ProcessBackground_ImplToneOperator),new object[]{value});
					return;
				}
				ProcessBackground_ImplToneOperator(value);
			}
		}
		bool ProcessBackground_ImplToneOperator() {
			return Impl.@ProcessBackground;
		}
		void ProcessBackground_ImplToneOperator(bool active) {
			Impl.@ProcessBackground=active;
		}
		///	<summary> This function determines if you want an indirect only render</summary>
		///	<returns> if TONEOP_UNIT_SCALE should be set during the render setup</returns>
		public bool IndirectOnly {
			get {
				// Follows the same getter and setter split as ProcessBackground.
				return !InvokeRequired?IndirectOnly_ImplToneOperator():(bool)Invoke(new IndirectOnlyHandler(IndirectOnly_ImplToneOperator),new object[]{});
			}
			set {
				if(InvokeRequired)
				{
					Invoke(new IndirectOnlyHandlerSetter(IndirectOnly_ImplToneOperator),new object[]{value});
					return;
				}
				IndirectOnly_ImplToneOperator(value);
			}
		}
		bool IndirectOnly_ImplToneOperator() {
			return Impl.@IndirectOnly;
		}
		void IndirectOnly_ImplToneOperator(bool active) {
			Impl.@IndirectOnly=active;
		}
		///	<summary> This function is called at the beginning of rendering before any pixels are computed.</summary>
		///	<param name="t"> t = the time the render is being done at,</param>
		///	<param name="rmc">        rmc called with either startup or shutdown to init/terminate map processing.</param>
		///	<returns> Called to either init or clear map processing. Return false if there is an error and the rendering 
		/// should be terminated.</returns>
		public bool BuildMaps(int t,Autodesk.Max.IRenderMapsContext rmc) {
			// rmc is unwrapped, so the kernel receives the underlying context. The bool result
			// comes back unchanged.
			return !InvokeRequired?BuildMaps_ImplToneOperator(t,rmc):(bool)Invoke(new BuildMapsHandler(BuildMaps_ImplToneOperator),new object[]{t,rmc});
		}
		bool BuildMaps_ImplToneOperator(int t,Autodesk.Max.IRenderMapsContext rmc) {
			return Impl.@BuildMaps(t,(!(rmc==null))?((Autodesk.Max.IRenderMapsContext)((object)rmc as Autodesk.Max.IImplementable).@Implementation):null);
		}
		///	<summary> Perform the optional correction to a sample. SubRenderSample occurs after the final dither part of the pixel 
		/// which means things can be done in 8 bit standard space which is important for things like dewarping without 
		/// quantization gaps. The function is by default disabled but can be enabled by overrding the IsSubRenderSample 
		/// function.</summary>
		///	<param name="energy"> energy - scaled energy max scale of 65535 and min of 1</param>
		public void SubRenderSample(float[] energy) {
			if(InvokeRequired)
			{
				// energy is changed in place.
				Invoke(new SubRenderSampleHandler(SubRenderSample_ImplToneOperator),new object[]{energy});
				return;
			}
			SubRenderSample_ImplToneOperator(energy);
		}
		void SubRenderSample_ImplToneOperator(float[] energy) {
			Impl.@SubRenderSample(energy);
		}
		///	<summary> For multithreading  - In order to support multiple processors or cores for rendering the tone operator has 
		/// to be divided up into parallel units. This creates a copy of the tone operator that can be rendered in 
		/// parallel. Plug-ins that cannot support multiple processors just return null.</summary>
		///	<returns> if return null. Some the plug-ins may canot operate on multple core processors. Check for Null on 
		/// variables returned</returns>
		public Autodesk.Max.ToneOperator.IThreadedProcessor AllocateThreadedProcessor {
			get {
				// A null result means the operator offers no threaded processor, and null is
				// returned without wrapping.
				Autodesk.Max.ToneOperator.IThreadedProcessor result = (InvokeRequired) ? (Autodesk.Max.ToneOperator.IThreadedProcessor)Invoke(new AllocateThreadedProcessorHandler(AllocateThreadedProcessor_ImplToneOperator),new object[]{}) : AllocateThreadedProcessor_ImplToneOperator();
				if(result == null) {
					return null;
				}
				// A processor that is not null is wrapped with the same sync object as this
				// operator.
				return new Autodesk.Max.Remoting.ToneOperator.RThreadedProcessor(result,__Sync);
			}
		}
		Autodesk.Max.ToneOperator.IThreadedProcessor AllocateThreadedProcessor_ImplToneOperator() {
			return Impl.@AllocateThreadedProcessor;
		}
		delegate Autodesk.Max.ToneOperator.IThreadedProcessor AllocateThreadedProcessorHandler();
		delegate bool BuildMapsHandler(int t,Autodesk.Max.IRenderMapsContext rmc);
		delegate bool CanInvertHandler();
		delegate float GetPhysicalUnitHandler(int t,Autodesk.Max.IInterval valid);
		delegate bool IndirectOnlyHandler();
		delegate void IndirectOnlyHandlerSetter(bool active);
		delegate void InverseMapHandler(float[] rgb,Autodesk.Max.IPoint2 xyCoord);
		delegate float InverseMapHandler_(float rgb,Autodesk.Max.IPoint2 xyCoord);
		delegate void InverseMapHandler__(float[] rgb);
		delegate float InverseMapHandler___(float rgb);
		delegate bool ProcessBackgroundHandler();
		delegate void ProcessBackgroundHandlerSetter(bool active);
		delegate void RGBToScaledHandler(float[] energy,Autodesk.Max.IPoint2 xyCoord);
		delegate float RGBToScaledHandler_(float energy,Autodesk.Max.IPoint2 xyCoord);
		delegate void RGBToScaledHandler__(float[] energy);
		delegate float RGBToScaledHandler___(float energy);
		delegate void ScalePhysicalHandler(float[] energy);
		delegate float ScalePhysicalHandler_(float energy);
		delegate void ScaleRGBHandler(float[] color);
		delegate float ScaleRGBHandler_(float color);
		delegate void ScaledToRGBHandler(float[] energy,Autodesk.Max.IPoint2 xyCoord);
		delegate float ScaledToRGBHandler_(float energy,Autodesk.Max.IPoint2 xyCoord);
		delegate void ScaledToRGBHandler__(float[] color);
		delegate float ScaledToRGBHandler___(float energy);
		delegate void SetActiveHandler(bool active,int t);
		delegate void SetPhysicalUnitHandler(float value,int t);
		delegate void SubRenderSampleHandler(float[] energy);
		delegate void UpdateHandler(int t,Autodesk.Max.IINode cameraNode,Autodesk.Max.IIPoint2 renderResolution,float pixelAspectRatio,Autodesk.Max.IInterval validity);
	}
}
