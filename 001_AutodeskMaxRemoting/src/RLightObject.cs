using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{ 
using Array = System.Array;
/// <summary>
/// Provides light source plug-ins control over creation and drawing of the viewport icon.
/// </summary>
public class RLightObject: RObject,ILightObject
		{
		/// <summary>
		/// Every member reads the wrapped object through this cast. If the base's Implementation is
		/// not an ILightObject, each call throws InvalidCastException, so only ILightObject
		/// instances should reach the constructor.
		/// </summary>
		internal new ILightObject Impl
			{
			get {return (ILightObject)Implementation; }
			}

		/// \internal
		/// <summary>
		/// Provides a public read-only handle to the actual object.
		/// </summary>
		/// <param name="impl">This is expected to be of type IInterfaceServer, but this is not checked.</param>
		public RLightObject(ILightObject impl,ISynchronizeInvoke sync): base(impl,sync)
			{
			}
		
		
		
		
		/// <summary>
		/// This method evaluates the light state as of the specified time. This allows
		/// the light plug-in to compute it's light contribution.
		/// </summary>
		/// <param name="time">The time to evaluate.</param>
		/// <param name="valid">The valid value for this light object</param>
		/// <param name="ls">The object to fill with the light state.</param>
		public  RefResult EvalLightState( int time,  IInterval valid,  ILightState ls)
			{
			// When already on the owning thread, the helper is called directly. This skips the
			// boxing and array allocation of the marshalled path and gives the same result.
			if (!InvokeRequired)
				return this.EvalLightState_ImplLightObject( time,  valid,  ls);

			// Invoke takes the arguments as an object array, and their order must match
			// EvalLightStateHandler's parameters. The returned object is unboxed to RefResult, so
			// the delegate must return exactly that enum type.
			return (RefResult) Invoke(new EvalLightStateHandler(EvalLightState_ImplLightObject), new object[] {  time,  valid,  ls});
			}
		private RefResult EvalLightState_ImplLightObject( int time,  IInterval valid,  ILightState ls)
			{
			// Both wrapper arguments are unwrapped before the call, so the native light fills the
			// underlying state and adjusts the underlying interval. Callers should see the change
			// through the same wrappers they passed. A null argument goes through as null. A
			// non-null argument that does not implement IImplementable throws
			// InvalidCastException. One whose Implementation is of the wrong type silently becomes
			// null.
			return Impl.EvalLightState( time, ((IImplementable)valid)?.Implementation as IInterval,((IImplementable)ls)?.Implementation as ILightState);
			}

		/// <summary> 
		/// This method returns the light description needed by the renderer. The
		/// description provides information needed by the renderer for shadows and
		/// profile mapping. 
		/// Also see \ref IRenderGlobalContext::CreateLightDesc.
		/// \return  IObjLightDesc
		/// \param n - The node to create the light description from.
		/// \param forceShadowBuffer - If nonzero, shadow buffers will be generated for this light.
		/// If 0, then shadow buffers will only be generated if the light has ShadowBuffer
		/// shadow enable on.
		/// \sa  Class IObjLightDesc, class  IRenderGlobalContext,  class INode.\n\n
		/// </summary>
		public  IObjLightDesc CreateLightDesc( IINode n,  bool forceShadowBuffer)
			{
			// Two private helpers share the name CreateLightDesc_ImplLightObject. The delegate
			// type CreateLightDescHandler selects the two-argument overload, and the array must
			// hold the node and then the flag.
			var result=this.InvokeRequired ? (IObjLightDesc) Invoke(new CreateLightDescHandler(CreateLightDesc_ImplLightObject), new object[] {  n,  forceShadowBuffer}) :CreateLightDesc_ImplLightObject( n,  forceShadowBuffer);
			// A non-null result is wrapped with the same synchronizer, so calls on the returned
			// description are routed to the owning thread too. A null result stays null rather
			// than becoming a wrapper around nothing.
			return  result==null ? null :new RObjLightDesc(result,__Sync);
			}
		private IObjLightDesc CreateLightDesc_ImplLightObject( IINode n,  bool forceShadowBuffer)
			{
			// The node is unwrapped before the native call. Passing a wrapper whose Implementation
			// is not an IINode sends null to the light object.
			return Impl.CreateLightDesc( ((IImplementable)n)?.Implementation as IINode, forceShadowBuffer);
			}

		/// <summary>
		/// This method returns the light description needed by the renderer. The
		/// description provides information needed by the renderer for shadows and
		/// profile mapping.
		/// Unless this function is called from within the CreateLightDesc function of
		/// a RenderEffect plug-in, it will not open shadow buffers or ray trace
		/// icons. The reason is that new options have been added for 3ds max
		/// 5 that allow a user to override the shadow enable settings in
		/// in the Render Setup dialog's Options tab. 
		/// Shadow-map generation is no longer linked to the shadow checkbox in the lights
		/// as it was in previous versions of 3ds max.
		/// If you want your light to generate shadow buffers, pass a non-zero value for `forceShadowBuf` in this
		/// method. If you want your light to do ray traced shadows, check the isRayTraced flag above and call
		/// \ref IRenderer::RayTrace() to generate the data you need to perform shadow
		/// calculations.
		/// \return  IObjLightDesc* description of the light for the renderer.
		/// \param rgc - The global renderer context. This provides information about the environment being rendered.
		/// For example, if you are using a Scanline renderer, it includes things like the video
		/// post queue, camera node, light list, ambient light, ... Via this object you can
		/// create all of the necessary Light Description objects for rendering directly,
		/// rather than going via the Nodes. 
		/// You can call ( \ref IRenderGlobalContext::CreateLightDesc() ) to create the description of the light and
		/// pass the value  down to plug-ins down the the line. 
		/// \param inode - The node to create the light description from.
		/// \param forceShadowBuf - If non-zero, shadow buffers will be generated for this light.
		/// If 0, then shadow buffers will only be generated if the light has ShadowBuffer
		/// shadow enable on.
		/// \sa  Class IObjLightDesc, Class  IRenderGlobalContext,  Class IRenderer, Class  INode.\n\n
		/// </summary>
		public  IObjLightDesc CreateLightDesc( IRenderGlobalContext rgc,  IINode inode,  bool forceShadowBuf)
			{
			// CreateLightDescHandler_ selects the three-argument overload of the same-named
			// helper. Swapping the delegate types would fail when the delegate is bound, because
			// no overload would match.
			var result=this.InvokeRequired ? (IObjLightDesc) Invoke(new CreateLightDescHandler_(CreateLightDesc_ImplLightObject), new object[] {  rgc,  inode,  forceShadowBuf}) :CreateLightDesc_ImplLightObject( rgc,  inode,  forceShadowBuf);
			return  result==null ? null :new RObjLightDesc(result,__Sync);
			}
		private IObjLightDesc CreateLightDesc_ImplLightObject( IRenderGlobalContext rgc,  IINode inode,  bool forceShadowBuf)
			{
			// The render context and node are unwrapped the same way as in EvalLightState. A
			// context or node that is not IImplementable throws before the native call is made.
			return Impl.CreateLightDesc( ((IImplementable)rgc)?.Implementation as IRenderGlobalContext,((IImplementable)inode)?.Implementation as IINode, forceShadowBuf);
			}

		/// <summary>
		/// This method is not yet used.\n\n
		/// </summary>
		public  void SetUseLight( int onOff)
			{
			// The onOff int is forwarded as is, with no clamping to 0 or 1.
			if (InvokeRequired)
				Invoke(new SetUseLightHandler(SetUseLight_ImplLightObject), new object[] {  onOff});
			else
				SetUseLight_ImplLightObject( onOff);
			}
		private void SetUseLight_ImplLightObject( int onOff)
			{
			Impl.SetUseLight( onOff);
			}

		/// <summary>
		/// This method returns non-zero if the light is enabled, otherwise zero.
		/// </summary>
		public  bool UseLight { get {
			// Parameterless calls pass Array.Empty<object>(), which avoids allocating a new array
			// on each marshalled read. The result is unboxed to bool.
			return this.InvokeRequired ? (bool) Invoke(new UseLightHandler(UseLight_ImplLightObject), Array.Empty<object>()) :UseLight_ImplLightObject( );
		}}

		
		private bool UseLight_ImplLightObject()
			{
			return Impl.UseLight;
			}


		/// <summary>
		/// This method sets the value of the 3dsmax light hotspot, in degrees.
		/// </summary>
		/// <param name="time">The time to set it at.</param>
		/// <param name="f">The value in degrees.</param>
		/// <remarks>Note: An underlying source to destination conversion is applied to this value.
		/// It converts from current system units, to inches based on the master unit scale.</remarks>
		public  void SetHotspot( int time,  float f)
			{
			if (InvokeRequired)
				Invoke(new SetHotspotHandler(SetHotspot_ImplLightObject), new object[] {  time,  f});
			else
				SetHotspot_ImplLightObject( time,  f);
			}
		private void SetHotspot_ImplLightObject( int time,  float f)
			{
			Impl.SetHotspot( time,  f);
			}
		/// <summary>
		/// This method returns the value of the hotspot angle of the light, in degrees
		/// </summary>
		/// <param name="t">The time to get the value</param>
		/// <param name="valid">The validity interval of the value. The method may adjust the validity interval</param>
		/// <returns>The value of the hotspot</returns>
		/// <remarks>An underlying source to destination conversion is applied to this
		/// value. It converts from inches, based on the master unit scale, to current system units. </remarks>
		public  float GetHotspot( int t,  IInterval valid)
			{
			// GetHotspotHandler selects the interval overload. The interval passed in is the one
			// the native call may narrow after unwrapping.
			return this.InvokeRequired ? (float) Invoke(new GetHotspotHandler(GetHotspot_ImplLightObject), new object[] {  t,  valid}) :GetHotspot_ImplLightObject( t,  valid);
			}
		private float GetHotspot_ImplLightObject( int t,  IInterval valid)
			{
			// If valid is null, or its Implementation is not an IInterval, the native call
			// receives null and no validity information is returned to the caller.
			return Impl.GetHotspot( t, ((IImplementable)valid)?.Implementation as IInterval);
			}
		/// <value>The method returns the value of the hotspot angle of the light.</value>
		/// <remarks>
		/// An underlying source to destination conversion is applied to this value. It converts from inches, based on the master unit scale, to current system units.
		/// </remarks>
		public  float GetHotspot( int t)
			{
			// GetHotspotHandler_ binds the time-only overload, so no validity interval is read or
			// adjusted.
			return this.InvokeRequired ? (float) Invoke(new GetHotspotHandler_(GetHotspot_ImplLightObject), new object[] {  t}) :GetHotspot_ImplLightObject( t);
			}
		
		private float GetHotspot_ImplLightObject( int t)
			{
			return Impl.GetHotspot( t);
			}


		/// <summary>
		/// This method sets the value of the 3dsmax light field of view.
		/// </summary>
		/// <param name="time">The time to set it at.</param>
		/// <param name="f">The value in degrees.</param>
		/// <remarks>Note: An underlying source to destination conversion is applied to this value. It converts from current system units, to inches, based on the master unit scale.</remarks>
		public  void SetFallsize( int time,  float f)
			{
			if (InvokeRequired)
				Invoke(new SetFallsizeHandler(SetFallsize_ImplLightObject), new object[] {  time,  f});
			else
				SetFallsize_ImplLightObject( time,  f);
			}
		private void SetFallsize_ImplLightObject( int time,  float f)
			{
			Impl.SetFallsize( time,  f);
			}

		/// <summary>
		/// This methods returns the value of the current field of view angle of the light, in degrees.
		/// </summary>
		/// <param name="t">The time to get the value</param>
		/// <param name="valid">Returns the validity interval of the value. The method may adjust the validity interval.</param>
		/// <returns>The value of the field of view</returns>
		/// <remarks>An underlying source to destination conversion is applied to this value. It converts from inches, based on the master unit scale, to current system units.</remarks>
		public  float GetFallsize( int t,  IInterval valid)
			{
			// This works like GetHotspot with an interval: the interval is unwrapped in the helper
			// and may be narrowed by the native call.
			return this.InvokeRequired ? (float) Invoke(new GetFallsizeHandler(GetFallsize_ImplLightObject), new object[] {  t,  valid}) :GetFallsize_ImplLightObject( t,  valid);
			}
		private float GetFallsize_ImplLightObject( int t,  IInterval valid)
			{
			return Impl.GetFallsize( t, ((IImplementable)valid)?.Implementation as IInterval);
			}
		/// <summary>
		/// <returns>Returns the value of the field of view angle of the light, in degrees.</returns>
		/// <remarks>An underlying source to destination conversion is applied to this value. It converts from inches, based on the master unit scale, to current system units.</remarks>
		/// </summary>
		public  float GetFallsize( int t)
			{
			// The time-only overload is selected by GetFallsizeHandler_.
			return this.InvokeRequired ? (float) Invoke(new GetFallsizeHandler_(GetFallsize_ImplLightObject), new object[] {  t}) :GetFallsize_ImplLightObject( t);
			}
		
		private float GetFallsize_ImplLightObject( int t)
			{
			return Impl.GetFallsize( t);
			}


		/// <summary>
		/// This method set the attenuation distances of an omni light.
		/// </summary>
		/// <param name="time">The time to set it at.</param>
		/// <param name="which">The distance to set: ATTEN_START or ATTEN_END.</param>
		/// <param name="f">The value in degrees.</param>
		/// <remarks>Note: An underlying source to destination conversion is applied to this value. It converts from current system units, to inches, based on the master unit scale.</remarks>
		public  void SetAtten( int time,  int which,  float f)
			{
			// The array order time, which, value must follow SetAttenHandler. All three are passed
			// to the native setter unchecked.
			if (InvokeRequired)
				Invoke(new SetAttenHandler(SetAtten_ImplLightObject), new object[] {  time,  which,  f});
			else
				SetAtten_ImplLightObject( time,  which,  f);
			}
		private void SetAtten_ImplLightObject( int time,  int which,  float f)
			{
			Impl.SetAtten( time,  which,  f);
			}
		/// <summary>
		/// This method returns the attenuation distances of an omni light.
		/// </summary>
		/// <param name="t">The time to get the value.</param>
		/// <param name="which">ATTEN_START or ATTEN_END.</param>
		/// <param name="valid">Returns the validity interval of the value. The method may adjust the validity interval.</param>
		/// <returns>The attenuation distace of the omni light.</returns>
		/// <remarks>An underlying source to destination conversion is applied to this value. It converts from inches, based on the master unit scale, to current system units.</remarks>
		public  float GetAtten( int t,  int which,  IInterval valid)
			{
			// The array order is time, which, interval, matching GetAttenHandler. The value of
			// which is passed through unchecked.
			return this.InvokeRequired ? (float) Invoke(new GetAttenHandler(GetAtten_ImplLightObject), new object[] {  t,  which,  valid}) :GetAtten_ImplLightObject( t,  which,  valid);
			}
		private float GetAtten_ImplLightObject( int t,  int which,  IInterval valid)
			{
			return Impl.GetAtten( t,  which, ((IImplementable)valid)?.Implementation as IInterval);
			}

		/// <summary>
		/// <returns>Returns the attenuation distace of the omni light.</returns>
		/// <remarks>An underlying source to destination conversion is applied to this value. It converts from inches, based on the master unit scale, to current system units.</remarks>
		/// </summary>
		public  float GetAtten( int t,  int which)
			{
			// GetAttenHandler_ binds the two-int overload. With two int parameters in a row,
			// swapping t and which in the array would compile and give wrong results without any
			// error.
			return this.InvokeRequired ? (float) Invoke(new GetAttenHandler_(GetAtten_ImplLightObject), new object[] {  t,  which}) :GetAtten_ImplLightObject( t,  which);
			}
		private float GetAtten_ImplLightObject( int t,  int which)
			{
			return Impl.GetAtten( t,  which);
			}


		/// <summary>
		/// These methods set the target distance field.
		/// </summary>
		/// <param name="time">The time to set it at.</param>
		/// <param name="f">The distance to set. </param>
		/// <remarks>Note: An underlying source to destination conversion is applied to this value. It converts from current system units, to inches, based on the master unit scale.\n\n</remarks> 
		public  void SetTDist( int time,  float f)
			{
			if (InvokeRequired)
				Invoke(new SetTDistHandler(SetTDist_ImplLightObject), new object[] {  time,  f});
			else
				SetTDist_ImplLightObject( time,  f);
			}
		private void SetTDist_ImplLightObject( int time,  float f)
			{
			Impl.SetTDist( time,  f);
			}
		/// <summary>
		/// These methods return the target distance field.
		/// </summary>
		/// <param name="t">The time to get it at</param>
		/// <param name="valid">
		/// Returns the validity interval of the value. The method may adjust the validity interval.
		/// </param>
		/// <returns>The target distance value for the light at the specified time.</returns>
		/// <remarks>
		/// An underlying source to destination conversion is applied to this value.
		/// It converts from inches, based on the master unit scale, to current system units.
		/// </remarks>
		public  float GetTDist( int t,  IInterval valid)
			{
			// The interval overload is selected by GetTDistHandler. The interval is unwrapped in
			// the helper below.
			return this.InvokeRequired ? (float) Invoke(new GetTDistHandler(GetTDist_ImplLightObject), new object[] {  t,  valid}) :GetTDist_ImplLightObject( t,  valid);
			}
		private float GetTDist_ImplLightObject( int t,  IInterval valid)
			{
			return Impl.GetTDist( t, ((IImplementable)valid)?.Implementation as IInterval);
			}
		/// <summary>
		/// These methods return the target distance field.
		/// <returns>Returns the target distance value for the light at the specified time.</returns>
		/// <remarks>An underlying source to destination conversion is applied to this value. It converts from inches, based on the master unit scale, to current system units.</remarks>
		/// </summary>
		public  float GetTDist( int t)
			{
			// The time-only overload is selected by GetTDistHandler_.
			return this.InvokeRequired ? (float) Invoke(new GetTDistHandler_(GetTDist_ImplLightObject), new object[] {  t}) :GetTDist_ImplLightObject( t);
			}
		
		private float GetTDist_ImplLightObject( int t)
			{
			return Impl.GetTDist( t);
			}

		/// <summary>
		/// Sets the visibility of the light's cone of illumination in the viewport.
		/// <param name="s">1 if visible; 0 if not.</param>
		/// <param name="notify">TRUE if you wish to issue post light state notification</param>
		/// <remarks>Note: To get the light to update in the viewport you must call this method with notify set to TRUE</remarks> 
		/// </summary>
		public  void SetConeDisplay( int s,  int notify)
			{
			// Both ints are passed through as given. A notify of 0 skips the notification the
			// remarks say is needed for a viewport update.
			if (InvokeRequired)
				Invoke(new SetConeDisplayHandler(SetConeDisplay_ImplLightObject), new object[] {  s,  notify});
			else
				SetConeDisplay_ImplLightObject( s,  notify);
			}
		private void SetConeDisplay_ImplLightObject( int s,  int notify)
			{
			Impl.SetConeDisplay( s,  notify);
			}

		/// <summary>
		/// Determines whether the light's cone of illumination is visible in the viewport.
		/// The return value (non zero means visible) used in the light plug-in's Display
		/// method.
		/// <par> Example: <br><code>
		/// if (ls->ConeDisplay())<br>
		/// 	DrawCone(flags);<br></code>
		/// </par>
		/// </summary>
		public  bool ConeDisplay { get {
			// The value is unboxed to bool, so the native property must return a bool through the
			// delegate.
			return this.InvokeRequired ? (bool) Invoke(new ConeDisplayHandler(ConeDisplay_ImplLightObject), Array.Empty<object>()) :ConeDisplay_ImplLightObject( );
		}}

		
		private bool ConeDisplay_ImplLightObject()
			{
			return Impl.ConeDisplay;
			}


		/// <summary>
		/// This method returns how shadow casting is handled for the light.
		/// \return  int
		/// <par>Values returned:</par><br>
		/// 0 - Light shadow parameters are used.<br>
		/// 1 - Shadows are disabled.<br>
		/// 2 - Shadows are drawn as shadow maps.<br>
		/// 3 - Shadows are drawn using ray tracing.'>
		/// </summary>
		public  int ShadowMethod { get {
			// The value is returned as the raw int from the native object. The range listed above
			// is not checked here.
			return this.InvokeRequired ? (int) Invoke(new ShadowMethodHandler(ShadowMethod_ImplLightObject), Array.Empty<object>()) :ShadowMethod_ImplLightObject( );
		}}

		
		private int ShadowMethod_ImplLightObject()
			{
			return Impl.ShadowMethod;
			}


		/// <summary>
		/// This method sets the value of the 3dsmax light color.
		/// </summary>
		/// <param name="t">The time to set it at</param>
		/// <param name="rgb">The color to use.</param>
		/// <remarks>Note: The IPoint3 color that you pass in <b>should be scaled 0...255</b>, (not 0...1 as in the IGameLight interface) because the colors
		/// internal representation will be converted as part of this method.</remarks>
		/// <en>Sets the light color 255 scaled</en>
		/// <ja>ライトのカラーを255スケールで設定します</ja>
		public  void SetRGBColor( int t,  IPoint3 rgb)
			{
			if (InvokeRequired)
				Invoke(new SetRGBColorHandler(SetRGBColor_ImplLightObject), new object[] {  t,  rgb});
			else
				SetRGBColor_ImplLightObject( t,  rgb);
			}
		private void SetRGBColor_ImplLightObject( int t,  IPoint3 rgb)
			{
			// The colour wrapper is unwrapped before the call. A null colour reaches the native
			// setter as null.
			Impl.SetRGBColor( t, ((IImplementable)rgb)?.Implementation as IPoint3);
			}

		/// <summary>
		/// This method returns the color value of the light. This is a 3D vector (IPoint3
		/// class) which is how colors are internally represented. The individual
		/// components of the return value are the red, green and blue components of the
		/// color.
		/// <param name="t">The time to get the color at</param>
		/// <param name="valid">Returns the validity interval of the value. The method may adjust the validity interval.</param>
		/// <returns>gets the color value of the light</returns>
		/// <remarks>The values of rgb returned are normalized and clamped between 0 and 1.</remarks>
		/// </summary>
		public  IPoint3 GetRGBColor( int t,  IInterval valid)
			{
			// The Invoke result is cast to IPoint3 before wrapping. A null returned through Invoke
			// passes the cast and is handled on the next line.
			var result=this.InvokeRequired ? (IPoint3) Invoke(new GetRGBColorHandler(GetRGBColor_ImplLightObject), new object[] {  t,  valid}) :GetRGBColor_ImplLightObject( t,  valid);
			// The colour comes back wrapped in RPoint3 bound to the same synchronizer. Reads of
			// its components are then also routed to the owning thread, and a null colour stays
			// null.
			return  result==null ? null :new RPoint3(result,__Sync);
			}
		private IPoint3 GetRGBColor_ImplLightObject( int t,  IInterval valid)
			{
			return Impl.GetRGBColor( t, ((IImplementable)valid)?.Implementation as IInterval);
			}
		/// <value>
		/// This is a 3D vector which is how colors are internally represented. The individual components of the return value are the red, green and blue components of the color.
		/// </value>
		/// <remarks>The values of rgb returned are normalized and clamped between 0 and 1.</remarks>
		public  IPoint3 GetRGBColor( int t)
			{
			// GetRGBColorHandler_ selects the time-only overload of GetRGBColor_ImplLightObject.
			// Its result is wrapped exactly as in the interval overload.
			var result=this.InvokeRequired ? (IPoint3) Invoke(new GetRGBColorHandler_(GetRGBColor_ImplLightObject), new object[] {  t}) :GetRGBColor_ImplLightObject( t);
			return  result==null ? null :new RPoint3(result,__Sync);
			}
		
		private IPoint3 GetRGBColor_ImplLightObject( int t)
			{
			return Impl.GetRGBColor( t);
			}



		/// <summary>
		/// This method sets the value of the 3dsmax light intensity.
		/// </summary>
		/// <param name="time">The time to set it at</param>
		/// <param name="f">The value.</param>
		public  void SetIntensity( int time,  float f)
			{
			if (InvokeRequired)
				Invoke(new SetIntensityHandler(SetIntensity_ImplLightObject), new object[] {  time,  f});
			else
				SetIntensity_ImplLightObject( time,  f);
			}
		private void SetIntensity_ImplLightObject( int time,  float f)
			{
			Impl.SetIntensity( time,  f);
			}

		/// <summary>
		/// This method returns the intensity of the light.
		/// <param name="t">The time to get the intensity at</param>
		/// <param name="valid">Returns the validity interval of the value. The method may adjust the validity interval.</param>
		/// <returns>gets the intensity of the light</returns>
		/// </summary>
		public  float GetIntensity( int t,  IInterval valid)
			{
			// GetIntensityHandler binds the interval overload of GetIntensity_ImplLightObject.
			return this.InvokeRequired ? (float) Invoke(new GetIntensityHandler(GetIntensity_ImplLightObject), new object[] {  t,  valid}) :GetIntensity_ImplLightObject( t,  valid);
			}
		private float GetIntensity_ImplLightObject( int t,  IInterval valid)
			{
			return Impl.GetIntensity( t, ((IImplementable)valid)?.Implementation as IInterval);
			}
		/// <summary>
		/// <returns>gets the intensity of the light</returns>
		/// </summary>
		public  float GetIntensity( int t)
			{
			// GetIntensityHandler_ binds the time-only overload.
			return this.InvokeRequired ? (float) Invoke(new GetIntensityHandler_(GetIntensity_ImplLightObject), new object[] {  t}) :GetIntensity_ImplLightObject( t);
			}
		
		private float GetIntensity_ImplLightObject( int t)
			{
			return Impl.GetIntensity( t);
			}


		/// <summary>
		/// This method sets the value of the 3dsmax light aspect ratio.
		/// </summary>
		/// <param name="t">The time to set it at</param>
		/// <param name="f">The value.</param>
		public  void SetAspect( int t,  float f)
			{
			if (InvokeRequired)
				Invoke(new SetAspectHandler(SetAspect_ImplLightObject), new object[] {  t,  f});
			else
				SetAspect_ImplLightObject( t,  f);
			}
		private void SetAspect_ImplLightObject( int t,  float f)
			{
			Impl.SetAspect( t,  f);
			}

		/// <summary>
		/// This method returns the aspect ratio of the light.
		/// <param name="t">The time to get the intensity at</param>
		/// <param name="valid">Returns the validity interval of the value. The method may adjust the validity interval.</param>
		/// <returns>gets the aspect ratio of the light</returns>
		/// </summary>
		public  float GetAspect( int t,  IInterval valid)
			{
			// GetAspectHandler binds the interval overload of GetAspect_ImplLightObject.
			return this.InvokeRequired ? (float) Invoke(new GetAspectHandler(GetAspect_ImplLightObject), new object[] {  t,  valid}) :GetAspect_ImplLightObject( t,  valid);
			}
		private float GetAspect_ImplLightObject( int t,  IInterval valid)
			{
			return Impl.GetAspect( t, ((IImplementable)valid)?.Implementation as IInterval);
			}
		/// <summary>
		/// <returns>gets the aspect ratio of the light</returns>	/// </summary>
		public  float GetAspect( int t)
			{
			// GetAspectHandler_ binds the time-only overload.
			return this.InvokeRequired ? (float) Invoke(new GetAspectHandler_(GetAspect_ImplLightObject), new object[] {  t}) :GetAspect_ImplLightObject( t);
			}
		
		private float GetAspect_ImplLightObject( int t)
			{
			return Impl.GetAspect( t);
			}


		/// <summary>
		/// This method turns on/off the light's use of attenuation.
		/// </summary>
		/// <param name="s">1 if the light is to use attenuation, 0 if it's not.</param>
		/// <remarks>You must call the \ref IObject::PostParamBlockChanged method for ths change to be effective.</remarks>
		public  void SetUseAtten( int s)
			{
			// The flag is forwarded as is. The remarks note that PostParamBlockChanged must still
			// be called for the change to take effect.
			if (InvokeRequired)
				Invoke(new SetUseAttenHandler(SetUseAtten_ImplLightObject), new object[] {  s});
			else
				SetUseAtten_ImplLightObject( s);
			}
		private void SetUseAtten_ImplLightObject( int s)
			{
			Impl.SetUseAtten( s);
			}

		/// <summary>
		/// This methods determines if attenuation is used by the light.
		/// </summary>
		public  bool UseAtten { get {
			return this.InvokeRequired ? (bool) Invoke(new UseAttenHandler(UseAtten_ImplLightObject), Array.Empty<object>()) :UseAtten_ImplLightObject( );
		}}

		
		private bool UseAtten_ImplLightObject()
			{
			return Impl.UseAtten;
			}


		/// <summary>
		/// Sets the visibility of the light's light attenuation range in the viewport.
		/// </summary>
		/// <param name="s">1 if visible; 0 if not.</param>
		/// <remarks>You must call the \ref IObject::PostParamBlockChanged method for ths change to be effective.</remarks>
		public  void SetAttenDisplay( int s)
			{
			// The flag is forwarded as is, and the same PostParamBlockChanged requirement applies.
			if (InvokeRequired)
				Invoke(new SetAttenDisplayHandler(SetAttenDisplay_ImplLightObject), new object[] {  s});
			else
				SetAttenDisplay_ImplLightObject( s);
			}
		private void SetAttenDisplay_ImplLightObject( int s)
			{
			Impl.SetAttenDisplay( s);
			}

		/// <summary>
		/// This method determines if the light's light attenuation ranges are visible in
		/// the viewport. The return value (non zero means visible) is used in the light
		/// plug-in's Display method.
		/// <par> Example: <br><code>
		/// if (ls->AttenDisplay())<br>
		/// 	DrawRange(flags);<br></code>
		/// </par>
		/// </summary>
		public  bool AttenDisplay { get {
			return this.InvokeRequired ? (bool) Invoke(new AttenDisplayHandler(AttenDisplay_ImplLightObject), Array.Empty<object>()) :AttenDisplay_ImplLightObject( );
		}}

		
		private bool AttenDisplay_ImplLightObject()
			{
			return Impl.AttenDisplay;
			}


		/// <summary>
		/// This method is used internally by 3ds max.
		/// </summary>
		/// <param name="enab">non-zero if the light is enabled.</param>
		public  void Enable( int enab)
			{
			// enab is forwarded unchanged to the native object.
			if (InvokeRequired)
				Invoke(new EnableHandler(Enable_ImplLightObject), new object[] {  enab});
			else
				Enable_ImplLightObject( enab);
			}
		private void Enable_ImplLightObject( int enab)
			{
			Impl.Enable( enab);
			}

		/// <summary>
		/// map sampling dist
		/// </summary>
		/// <param name="t">time</param>
		/// <param name="f">distance to set</param>
		public  void SetMapBias( int t,  float f)
			{
			if (InvokeRequired)
				Invoke(new SetMapBiasHandler(SetMapBias_ImplLightObject), new object[] {  t,  f});
			else
				SetMapBias_ImplLightObject( t,  f);
			}
		private void SetMapBias_ImplLightObject( int t,  float f)
			{
			Impl.SetMapBias( t,  f);
			}

		/// <summary>
		/// map sampling dist
		/// <param name="t">time</param>
		/// <param name="valid">the time this value is valid</param> 
		/// <returns>distance</returns>
		/// </summary>
		public  float GetMapBias( int t,  IInterval valid)
			{
			// The interval is unwrapped in the helper, as in the other getters that take a
			// validity interval.
			return this.InvokeRequired ? (float) Invoke(new GetMapBiasHandler(GetMapBias_ImplLightObject), new object[] {  t,  valid}) :GetMapBias_ImplLightObject( t,  valid);
			}
		private float GetMapBias_ImplLightObject( int t,  IInterval valid)
			{
			return Impl.GetMapBias( t, ((IImplementable)valid)?.Implementation as IInterval);
			}

		/// <summary>
		/// map sampling dist
		/// <param name="t">time</param>
		/// <returns>distance</returns>
		/// </summary>
		public  float GetMapBias( int t)
			{
			// The time-only overload is selected by GetMapBiasHandler_.
			return this.InvokeRequired ? (float) Invoke(new GetMapBiasHandler_(GetMapBias_ImplLightObject), new object[] {  t}) :GetMapBias_ImplLightObject( t);
			}
		
		private float GetMapBias_ImplLightObject( int t)
			{
			return Impl.GetMapBias( t);
			}



		/// <summary>
		/// map sampling range
		/// </summary>
		/// <param name="t">time</param>
		/// <param name="f">range</param> 
		public  void SetMapRange( int t,  float f)
			{
			if (InvokeRequired)
				Invoke(new SetMapRangeHandler(SetMapRange_ImplLightObject), new object[] {  t,  f});
			else
				SetMapRange_ImplLightObject( t,  f);
			}
		private void SetMapRange_ImplLightObject( int t,  float f)
			{
			Impl.SetMapRange( t,  f);
			}
		/// <summary>
		/// returns map sampling range
		/// </summary>
		/// <param name="t">time</param>
		/// <param name="valid">returns the time this value is valid</param>
		/// <returns>distance</returns>
		public  float GetMapRange( int t,  IInterval valid)
			{
			// GetMapRangeHandler binds the interval overload.
			return this.InvokeRequired ? (float) Invoke(new GetMapRangeHandler(GetMapRange_ImplLightObject), new object[] {  t,  valid}) :GetMapRange_ImplLightObject( t,  valid);
			}
		private float GetMapRange_ImplLightObject( int t,  IInterval valid)
			{
			return Impl.GetMapRange( t, ((IImplementable)valid)?.Implementation as IInterval);
			}
		/// <value>returns map sampling range</value>
		public  float GetMapRange( int t)
			{
			// GetMapRangeHandler_ binds the time-only overload.
			return this.InvokeRequired ? (float) Invoke(new GetMapRangeHandler_(GetMapRange_ImplLightObject), new object[] {  t}) :GetMapRange_ImplLightObject( t);
			}
		
		private float GetMapRange_ImplLightObject( int t)
			{
			return Impl.GetMapRange( t);
			}



		/// <summary>
		/// map size in pixels
		/// </summary>
		/// <param name="t">time</param>
		/// <param name="f">map size in pixels</param>
		public  void SetMapSize( int t,  int f)
			{
			// Both ints are passed unchecked, so the native object alone decides how a zero or
			// negative size is handled.
			if (InvokeRequired)
				Invoke(new SetMapSizeHandler(SetMapSize_ImplLightObject), new object[] {  t,  f});
			else
				SetMapSize_ImplLightObject( t,  f);
			}
		private void SetMapSize_ImplLightObject( int t,  int f)
			{
			Impl.SetMapSize( t,  f);
			}
		/// <summary>
		/// map size in pixels
		/// </summary>
		/// <param name="t">time</param>
		/// <param name="valid">returns the time this value is valid</param>
		/// <returns>map size in pixels</returns>
		public  int GetMapSize( int t,  IInterval valid)
			{
			// The result is unboxed to int, matching the native map size type.
			return this.InvokeRequired ? (int) Invoke(new GetMapSizeHandler(GetMapSize_ImplLightObject), new object[] {  t,  valid}) :GetMapSize_ImplLightObject( t,  valid);
			}
		private int GetMapSize_ImplLightObject( int t,  IInterval valid)
			{
			return Impl.GetMapSize( t, ((IImplementable)valid)?.Implementation as IInterval);
			}
		/// <summary>
		/// map size in pixels
		/// </summary>
		/// <param name="t">time</param>
		/// <returns>map size in pixels</returns>
		public  int GetMapSize( int t)
			{
			// The time-only overload is selected by GetMapSizeHandler_, and its result is unboxed
			// to int.
			return this.InvokeRequired ? (int) Invoke(new GetMapSizeHandler_(GetMapSize_ImplLightObject), new object[] {  t}) :GetMapSize_ImplLightObject( t);
			}
		
		private int GetMapSize_ImplLightObject( int t)
			{
			return Impl.GetMapSize( t);
			}



		public  void SetRayBias( int t,  float f)
			{
			if (InvokeRequired)
				Invoke(new SetRayBiasHandler(SetRayBias_ImplLightObject), new object[] {  t,  f});
			else
				SetRayBias_ImplLightObject( t,  f);
			}
		private void SetRayBias_ImplLightObject( int t,  float f)
			{
			Impl.SetRayBias( t,  f);
			}
		public  float GetRayBias( int t,  IInterval valid)
			{
			// Ray bias follows the map-bias pattern: with an interval, the interval is unwrapped
			// before the native call.
			return this.InvokeRequired ? (float) Invoke(new GetRayBiasHandler(GetRayBias_ImplLightObject), new object[] {  t,  valid}) :GetRayBias_ImplLightObject( t,  valid);
			}
		private float GetRayBias_ImplLightObject( int t,  IInterval valid)
			{
			return Impl.GetRayBias( t, ((IImplementable)valid)?.Implementation as IInterval);
			}
		public  float GetRayBias( int t)
			{
			// GetRayBiasHandler_ binds the time-only overload.
			return this.InvokeRequired ? (float) Invoke(new GetRayBiasHandler_(GetRayBias_ImplLightObject), new object[] {  t}) :GetRayBias_ImplLightObject( t);
			}
		
		private float GetRayBias_ImplLightObject( int t)
			{
			return Impl.GetRayBias( t);
			}



		///<summary>
		/// gets and sets use global settings
		///<br>
		/// if true, then light should be shadowed {external on} if the global flag is on."
		/// Allows the local a per light use global flag, rather than using the renderer's
		/// global flag
		///</summary>
		///<value>
		///1 if use global; 0 if not
		///</value>
		///<returns>
		///1 if use global; 0 if not
		///</returns>
		public  int UseGlobal { 
			get {
			// The getter and setter helpers share one name. UseGlobalHandler binds the
			// parameterless overload here and UseGlobalHandlerSetter binds the int overload below.
			return this.InvokeRequired ? (int) Invoke(new UseGlobalHandler(UseGlobal_ImplLightObject), Array.Empty<object>()) :UseGlobal_ImplLightObject( );
		} 
			set {
			// The setter passes the new value as the only element of the argument array. The value
			// keeps the 1/0 form described above and is not converted to bool.
			if (InvokeRequired)
				Invoke(new UseGlobalHandlerSetter(UseGlobal_ImplLightObject), new object[] {  value});
			else
				UseGlobal_ImplLightObject( value);

		} 
	 }
		
	private int UseGlobal_ImplLightObject()
		{
		return Impl.UseGlobal;
		}
	private void UseGlobal_ImplLightObject( int a)
		{
		Impl.UseGlobal=a;
		}


		///<summary>
		///Specifies whether this light should be shadowed {external on}.
		///</summary>
		public  int Shadow { 
			get {
			// The int is unboxed from Invoke's result. Changing the native property's type would
			// make this cast throw InvalidCastException.
			return this.InvokeRequired ? (int) Invoke(new ShadowHandler(Shadow_ImplLightObject), Array.Empty<object>()) :Shadow_ImplLightObject( );
		} 
			set {
			if (InvokeRequired)
				Invoke(new ShadowHandlerSetter(Shadow_ImplLightObject), new object[] {  value});
			else
				Shadow_ImplLightObject( value);

		} 
	 }
		
	private int Shadow_ImplLightObject()
		{
		return Impl.Shadow;
		}
	private void Shadow_ImplLightObject( int a)
		{
		Impl.Shadow=a;
		}


		///<summary>
		///Specifies this lights type of shadow {type of shadow}
		///</summary>
		public  int ShadowType { 
			get {
			// The getter and setter overloads are told apart only by the delegate type:
			// ShadowTypeHandler for the read, ShadowTypeHandlerSetter for the write.
			return this.InvokeRequired ? (int) Invoke(new ShadowTypeHandler(ShadowType_ImplLightObject), Array.Empty<object>()) :ShadowType_ImplLightObject( );
		} 
			set {
			if (InvokeRequired)
				Invoke(new ShadowTypeHandlerSetter(ShadowType_ImplLightObject), new object[] {  value});
			else
				ShadowType_ImplLightObject( value);

		} 
	 }
		
	private int ShadowType_ImplLightObject()
		{
		return Impl.ShadowType;
		}
	private void ShadowType_ImplLightObject( int a)
		{
		Impl.ShadowType=a;
		}

		///<summary>
		///Specifies whether to {absolute map bias} or not
		///</summary>
		public  int AbsMapBias { 
			get {
			// The value is passed through as the native int, so any non-zero value reaches callers
			// unchanged.
			return this.InvokeRequired ? (int) Invoke(new AbsMapBiasHandler(AbsMapBias_ImplLightObject), Array.Empty<object>()) :AbsMapBias_ImplLightObject( );
		} 
			set {
			if (InvokeRequired)
				Invoke(new AbsMapBiasHandlerSetter(AbsMapBias_ImplLightObject), new object[] {  value});
			else
				AbsMapBias_ImplLightObject( value);

		} 
	 }
		
	private int AbsMapBias_ImplLightObject()
		{
		return Impl.AbsMapBias;
		}
	private void AbsMapBias_ImplLightObject( int a)
		{
		Impl.AbsMapBias=a;
		}


		///<summary>
		///Specifies whether to {overshoot} or not
		///</summary>
		public  int Overshoot { 
			get {
			// Reads go through the same route as the other int properties: direct on the owning
			// thread, otherwise marshalled and unboxed.
			return this.InvokeRequired ? (int) Invoke(new OvershootHandler(Overshoot_ImplLightObject), Array.Empty<object>()) :Overshoot_ImplLightObject( );
		} 
			set {
			if (InvokeRequired)
				Invoke(new OvershootHandlerSetter(Overshoot_ImplLightObject), new object[] {  value});
			else
				Overshoot_ImplLightObject( value);

		} 
	 }
		
	private int Overshoot_ImplLightObject()
		{
		return Impl.Overshoot;
		}
	private void Overshoot_ImplLightObject( int a)
		{
		Impl.Overshoot=a;
		}


		///<summary>
		///Specifies if this light is used as a projector light or not. {projector}
		///</summary>
		public  int Projector { 
			get {
			// The value is passed through as an int. No mapping to bool happens in this wrapper.
			return this.InvokeRequired ? (int) Invoke(new ProjectorHandler(Projector_ImplLightObject), Array.Empty<object>()) :Projector_ImplLightObject( );
		} 
			set {
			if (InvokeRequired)
				Invoke(new ProjectorHandlerSetter(Projector_ImplLightObject), new object[] {  value});
			else
				Projector_ImplLightObject( value);

		} 
	 }
		
	private int Projector_ImplLightObject()
		{
		return Impl.Projector;
		}
	private void Projector_ImplLightObject( int a)
		{
		Impl.Projector=a;
		}


		///<summary>
		///Returns the Exclude List {exclude/include}
		///</summary>
		public  IExclList ExclList { get {
			var result=this.InvokeRequired ? (IExclList) Invoke(new ExclListHandler(ExclList_ImplLightObject), Array.Empty<object>()) :ExclList_ImplLightObject( );
			// The exclude list is wrapped with the same synchronizer, so its members are also
			// routed to the owning thread. A null list is returned as null.
			return  result==null ? null :new RExclList(result,__Sync);
		}}
		
	private IExclList ExclList_ImplLightObject()
		{
		return Impl.ExclList;
		}


		///<summary>
		///Returns TRUE if the light is an "include" exclude list, FALSE if it's "exclude" only. {exclude/include}}
		///</summary>
		public  bool Include { get {
			return this.InvokeRequired ? (bool) Invoke(new IncludeHandler(Include_ImplLightObject), Array.Empty<object>()) :Include_ImplLightObject( );
		}}
		
	private bool Include_ImplLightObject()
		{
		return Impl.Include;
		}

		///<summary>
		///returns the projection texture map projector light
		///</summary>
		public  ITexmap ProjMap { 
			get {
			// The raw texture map, whether read directly or through Invoke, goes through
			// Utilities.UpCast with the synchronizer before being cast back to ITexmap. Callers
			// therefore receive what UpCast produces rather than the bare native map.
			return (ITexmap)Utilities.UpCast(this.InvokeRequired ? (ITexmap) Invoke(new ProjMapHandler(ProjMap_ImplLightObject), Array.Empty<object>()) :ProjMap_ImplLightObject(),__Sync) ;
		} 
			set {
			// The value is boxed into the argument array. ProjMapHandlerSetter selects the
			// one-argument overload of ProjMap_ImplLightObject, as opposed to the parameterless
			// getter overload.
			if (InvokeRequired)
				Invoke(new ProjMapHandlerSetter(ProjMap_ImplLightObject), new object[] {  value});
			else
				ProjMap_ImplLightObject( value);

		} 
	 }
		
	private ITexmap ProjMap_ImplLightObject()
		{
		return Impl.ProjMap;
		}
	private void ProjMap_ImplLightObject( ITexmap pmap)
		{
		// The setter unwraps the map before storing it. Assigning null clears the projector map. A
		// map that is not IImplementable throws InvalidCastException.
		Impl.ProjMap=((IImplementable)pmap)?.Implementation as ITexmap;
		}


		///<summary>
		///updates the target distance for the specified time. 
		///</summary>
		///<param name="t">update target distance at the given time</param>
		///<param name="inode">the associated target node</param>
		///The target distance is controled automatically by System 3D MAX, if you use target
		///distance UI control widget in your plug-in as well, you should call this function
		///to update the target distance at the given time, after you move the light and target(camera)
		///in the viewport.<br>
		///This function will automatically animate the "target distance" parameter, consequently, if
		///you are going to make the light and target motion un-dragable in the viewport, you
		///should process the light and target nodes with MAX_hold command before using this
		///function.
		public  void UpdateTargDistance( int t,  IINode inode)
			{
			// The setter-style marshalled calls discard Invoke's return value but still wait for
			// it. The caller only continues after the native call has finished on the owning
			// thread.
			if (InvokeRequired)
				Invoke(new UpdateTargDistanceHandler(UpdateTargDistance_ImplLightObject), new object[] {  t,  inode});
			else
				UpdateTargDistance_ImplLightObject( t,  inode);
			}
		private void UpdateTargDistance_ImplLightObject( int t,  IINode inode)
			{
			// The node is unwrapped before the call. Any target-distance update happens on the
			// native node, not on the wrapper.
			Impl.UpdateTargDistance( t, ((IImplementable)inode)?.Implementation as IINode);
			}
		/// <summary>
		/// Every delegate below must match its helper's signature exactly. The constructor picks
		/// the overload by signature, so a mismatch fails when the delegate is created rather than
		/// at compile time of the call site.
		/// </summary>
		private delegate int AbsMapBiasHandler();
		private delegate void AbsMapBiasHandlerSetter(int a);
		private delegate bool AttenDisplayHandler();
		private delegate bool ConeDisplayHandler();
		/// <summary>
		/// A separate delegate type is needed for each overload, because a single delegate type
		/// cannot bind both same-named helpers.
		/// </summary>
		private delegate IObjLightDesc CreateLightDescHandler( IINode n,  bool forceShadowBuffer);
		private delegate IObjLightDesc CreateLightDescHandler_( IRenderGlobalContext rgc,  IINode inode,  bool forceShadowBuf);
		private delegate void EnableHandler( int enab);
		private delegate RefResult EvalLightStateHandler( int time,  IInterval valid,  ILightState ls);
		private delegate IExclList ExclListHandler();
		private delegate float GetAspectHandler( int t,  IInterval valid);
		private delegate float GetAspectHandler_( int t);
		private delegate float GetAttenHandler( int t,  int which,  IInterval valid);
		private delegate float GetAttenHandler_( int t,  int which);
		private delegate float GetFallsizeHandler( int t,  IInterval valid);
		private delegate float GetFallsizeHandler_( int t);
		private delegate float GetHotspotHandler( int t,  IInterval valid);
		private delegate float GetHotspotHandler_( int t);
		private delegate float GetIntensityHandler( int t,  IInterval valid);
		private delegate float GetIntensityHandler_( int t);
		private delegate float GetMapBiasHandler( int t,  IInterval valid);
		private delegate float GetMapBiasHandler_( int t);
		private delegate float GetMapRangeHandler( int t,  IInterval valid);
		private delegate float GetMapRangeHandler_( int t);
		private delegate int GetMapSizeHandler( int t,  IInterval valid);
		private delegate int GetMapSizeHandler_( int t);
		private delegate IPoint3 GetRGBColorHandler( int t,  IInterval valid);
		private delegate IPoint3 GetRGBColorHandler_( int t);
		private delegate float GetRayBiasHandler( int t,  IInterval valid);
		private delegate float GetRayBiasHandler_( int t);
		private delegate float GetTDistHandler( int t,  IInterval valid);
		private delegate float GetTDistHandler_( int t);
		private delegate bool IncludeHandler();
		private delegate int OvershootHandler();
		private delegate void OvershootHandlerSetter(int a);
		private delegate ITexmap ProjMapHandler();
		private delegate void ProjMapHandlerSetter(ITexmap pmap);
		private delegate int ProjectorHandler();
		private delegate void ProjectorHandlerSetter(int a);
		private delegate void SetAspectHandler( int t,  float f);
		private delegate void SetAttenDisplayHandler( int s);
		private delegate void SetAttenHandler( int time,  int which,  float f);
		private delegate void SetConeDisplayHandler( int s,  int notify);
		private delegate void SetFallsizeHandler( int time,  float f);
		private delegate void SetHotspotHandler( int time,  float f);
		private delegate void SetIntensityHandler( int time,  float f);
		private delegate void SetMapBiasHandler( int t,  float f);
		private delegate void SetMapRangeHandler( int t,  float f);
		private delegate void SetMapSizeHandler( int t,  int f);
		private delegate void SetRGBColorHandler( int t,  IPoint3 rgb);
		private delegate void SetRayBiasHandler( int t,  float f);
		private delegate void SetTDistHandler( int time,  float f);
		private delegate void SetUseAttenHandler( int s);
		private delegate void SetUseLightHandler( int onOff);
		private delegate int ShadowHandler();
		private delegate void ShadowHandlerSetter(int a);
		private delegate int ShadowMethodHandler();
		private delegate int ShadowTypeHandler();
		private delegate void ShadowTypeHandlerSetter(int a);
		private delegate void UpdateTargDistanceHandler( int t,  IINode inode);
		private delegate bool UseAttenHandler();
		private delegate int UseGlobalHandler();
		private delegate void UseGlobalHandlerSetter(int a);
		private delegate bool UseLightHandler();
		}
	}
