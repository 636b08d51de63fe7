/*
 * Wraps a graphics-SDK IIViewportViewSetting object behind the remoting-side interface of the same
 * name, so its viewport display flags and visual style can be read and written from any thread.
 * Each public property or method checks InvokeRequired. When it is true, a delegate to a private
 * _ImplIViewportViewSetting helper is passed to Invoke along with its arguments. When it is false,
 * the same helper is called directly. Only the helpers touch the wrapped object, through Impl, so
 * the marshalled path and the direct path run identical code. The class keeps no fields of its
 * own; the wrapped object and the synchronizing object are handed to the base at construction.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	using Boolean = System.Boolean;
	/// <summary>
	/// Implements the remoting-namespace IIViewportViewSetting, while Impl exposes the graphics-SDK
	/// interface of the same name; the two are distinct types.
	/// </summary>
	public class RIViewportViewSetting : RFPMixinInterface, IIViewportViewSetting
		{
			/// <summary>
			/// Casts the base's Implementation back to the SDK interface on every access; nothing
			/// is cached here.
			/// </summary>
			internal Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting Impl
			{
				get { return (Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting)this.Implementation; }
			}
		
			/// <summary>
			/// Both arguments go straight to the base, which owns them; this constructor adds no
			/// checks of its own.
			/// </summary>
			public RIViewportViewSetting(Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting impl, ISynchronizeInvoke sync)
				:base(impl, sync)
			{}
		
	// Methods with no return values	
		#region Methods with no return values	
		// Boxed parameters for remote invoke
		delegate void SetShowHighLightHandler(Boolean bShowHighLight);	
		
		/// <summary>
		/// Runs synchronously from the caller's view in both branches and returns nothing.
		/// </summary>
		public void SetShowHighLight( Boolean bShowHighLight )
			{
				if (this.InvokeRequired)
				{
					// The target is the private helper rather than this public method, so the
					// marshalled call does not test InvokeRequired again; the bool is boxed into a
					// one-element array matching the delegate's single parameter.
					Invoke(new SetShowHighLightHandler(SetShowHighLight_ImplIViewportViewSetting), new object[] { bShowHighLight} );
					// Returning here stops the helper from running a second time on the calling
					// thread after Invoke has already applied it.
					return;
				}

			    SetShowHighLight_ImplIViewportViewSetting( bShowHighLight );
			}
	
		#endregion Methods with no return values
		
	// Properties with setters	
		#region Properties with setters		
		delegate Boolean ProgressiveRenderingEnabledHandler();	
		/// <summary>
		/// Each read/write property gets a pair of delegate types: one with no parameters returning
		/// the value for the getter, and one taking the value for the setter.
		/// </summary>
		delegate void ProgressiveRenderingEnabledHandlerSetter(Boolean enabled);	
		
		/// <summary>
		/// Sets the pattern that every property below repeats: getter and setter each branch on
		/// InvokeRequired and end in the matching private helper.
		/// </summary>
		public Boolean ProgressiveRenderingEnabled
		{
			get
			{
				// Invoke hands the result back as object, and the cast unboxes it, so the helper's
				// Boolean must come back boxed for the cast to succeed.
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new ProgressiveRenderingEnabledHandler(ProgressiveRenderingEnabled_ImplIViewportViewSetting), new object[]{} );

			    // Same helper as the marshalled branch, called inline when no thread switch is
			    // needed.
			    return ProgressiveRenderingEnabled_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					// value is boxed into the argument array; the setter delegate's single Boolean
					// parameter makes Invoke pass it to the setter overload.
					Invoke(new ProgressiveRenderingEnabledHandlerSetter(ProgressiveRenderingEnabled_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    ProgressiveRenderingEnabled_ImplIViewportViewSetting( value );
			}	
		}

		/// <summary>
		/// Getter and setter helpers share one name; when the delegate is built, C# picks the
		/// overload whose signature matches the delegate type, so the no-argument delegate binds
		/// here and the Boolean-taking one binds to the next method.
		/// </summary>
		private Boolean ProgressiveRenderingEnabled_ImplIViewportViewSetting( )
	    {
			// Reads through to the wrapped object on each call, so the result reflects its state
			// at the moment of the read.
			return Impl.ProgressiveRenderingEnabled;
		}
		
		private void ProgressiveRenderingEnabled_ImplIViewportViewSetting( Boolean enabled )
	    {
			// The assignment goes straight to the wrapped object; no validation or change
			// notification happens in this class.
			Impl.ProgressiveRenderingEnabled = enabled;
		}
			
		/// <summary>
		/// Handler pair for ShowEdgedFaces; the setter parameter is spelled bShowEdgeFaces, which
		/// does not change binding.
		/// </summary>
		delegate Boolean ShowEdgedFacesHandler();	
		delegate void ShowEdgedFacesHandlerSetter(Boolean bShowEdgeFaces);	
		
		/// <summary>
		/// Same marshal-or-call-direct shape as ProgressiveRenderingEnabled.
		/// </summary>
		public Boolean ShowEdgedFaces
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new ShowEdgedFacesHandler(ShowEdgedFaces_ImplIViewportViewSetting), new object[]{} );

			    return ShowEdgedFaces_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new ShowEdgedFacesHandlerSetter(ShowEdgedFaces_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    ShowEdgedFaces_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean ShowEdgedFaces_ImplIViewportViewSetting( )
	    {
			return Impl.ShowEdgedFaces;
		}
		
		private void ShowEdgedFaces_ImplIViewportViewSetting( Boolean bShowEdgeFaces )
	    {
			Impl.ShowEdgedFaces = bShowEdgeFaces;
		}
			
		/// <summary>
		/// Handler pair for UseTexture, built the same way as the pairs above.
		/// </summary>
		delegate Boolean UseTextureHandler();	
		delegate void UseTextureHandlerSetter(Boolean bUseTexture);	
		
		public Boolean UseTexture
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new UseTextureHandler(UseTexture_ImplIViewportViewSetting), new object[]{} );

			    return UseTexture_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new UseTextureHandlerSetter(UseTexture_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    UseTexture_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean UseTexture_ImplIViewportViewSetting( )
	    {
			return Impl.UseTexture;
		}
		
		private void UseTexture_ImplIViewportViewSetting( Boolean bUseTexture )
	    {
			Impl.UseTexture = bUseTexture;
		}
			
		/// <summary>
		/// Handler pair for SelectedEdgedFaces, distinct from the ShowEdgedFaces pair above.
		/// </summary>
		delegate Boolean SelectedEdgedFacesHandler();	
		delegate void SelectedEdgedFacesHandlerSetter(Boolean bSelEdgedFaces);	
		
		public Boolean SelectedEdgedFaces
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new SelectedEdgedFacesHandler(SelectedEdgedFaces_ImplIViewportViewSetting), new object[]{} );

			    return SelectedEdgedFaces_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new SelectedEdgedFacesHandlerSetter(SelectedEdgedFaces_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    SelectedEdgedFaces_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean SelectedEdgedFaces_ImplIViewportViewSetting( )
	    {
			return Impl.SelectedEdgedFaces;
		}
		
		private void SelectedEdgedFaces_ImplIViewportViewSetting( Boolean bSelEdgedFaces )
	    {
			Impl.SelectedEdgedFaces = bSelEdgedFaces;
		}
			
		/// <summary>
		/// Handler pair for ShowSelectionBrackets.
		/// </summary>
		delegate Boolean ShowSelectionBracketsHandler();	
		delegate void ShowSelectionBracketsHandlerSetter(Boolean bShowSelectionBrackets);	
		
		public Boolean ShowSelectionBrackets
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new ShowSelectionBracketsHandler(ShowSelectionBrackets_ImplIViewportViewSetting), new object[]{} );

			    return ShowSelectionBrackets_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new ShowSelectionBracketsHandlerSetter(ShowSelectionBrackets_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    ShowSelectionBrackets_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean ShowSelectionBrackets_ImplIViewportViewSetting( )
	    {
			return Impl.ShowSelectionBrackets;
		}
		
		private void ShowSelectionBrackets_ImplIViewportViewSetting( Boolean bShowSelectionBrackets )
	    {
			Impl.ShowSelectionBrackets = bShowSelectionBrackets;
		}
			
		/// <summary>
		/// Handler pair for ShadeSelectedFaces; ShadeSelectedObjects further down is a separate
		/// property with its own pair.
		/// </summary>
		delegate Boolean ShadeSelectedFacesHandler();	
		delegate void ShadeSelectedFacesHandlerSetter(Boolean bShadeSelFaces);	
		
		public Boolean ShadeSelectedFaces
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new ShadeSelectedFacesHandler(ShadeSelectedFaces_ImplIViewportViewSetting), new object[]{} );

			    return ShadeSelectedFaces_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new ShadeSelectedFacesHandlerSetter(ShadeSelectedFaces_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    ShadeSelectedFaces_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean ShadeSelectedFaces_ImplIViewportViewSetting( )
	    {
			return Impl.ShadeSelectedFaces;
		}
		
		private void ShadeSelectedFaces_ImplIViewportViewSetting( Boolean bShadeSelFaces )
	    {
			Impl.ShadeSelectedFaces = bShadeSelFaces;
		}
			
		/// <summary>
		/// Handler pair for ViewportDisable; a true value is simply forwarded, and this class
		/// attaches no other behaviour to it.
		/// </summary>
		delegate Boolean ViewportDisableHandler();	
		delegate void ViewportDisableHandlerSetter(Boolean bViewportDisable);	
		
		public Boolean ViewportDisable
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new ViewportDisableHandler(ViewportDisable_ImplIViewportViewSetting), new object[]{} );

			    return ViewportDisable_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new ViewportDisableHandlerSetter(ViewportDisable_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    ViewportDisable_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean ViewportDisable_ImplIViewportViewSetting( )
	    {
			return Impl.ViewportDisable;
		}
		
		private void ViewportDisable_ImplIViewportViewSetting( Boolean bViewportDisable )
	    {
			Impl.ViewportDisable = bViewportDisable;
		}
			
		/// <summary>
		/// Handler pair for ViewportClipping.
		/// </summary>
		delegate Boolean ViewportClippingHandler();	
		delegate void ViewportClippingHandlerSetter(Boolean bVptClipping);	
		
		public Boolean ViewportClipping
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new ViewportClippingHandler(ViewportClipping_ImplIViewportViewSetting), new object[]{} );

			    return ViewportClipping_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new ViewportClippingHandlerSetter(ViewportClipping_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    ViewportClipping_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean ViewportClipping_ImplIViewportViewSetting( )
	    {
			return Impl.ViewportClipping;
		}
		
		private void ViewportClipping_ImplIViewportViewSetting( Boolean bVptClipping )
	    {
			Impl.ViewportClipping = bVptClipping;
		}
			
		/// <summary>
		/// Handler pair for UseEnvironmentBackgroundColor; UseViewportBackground below is a
		/// separate flag that is read and written on its own.
		/// </summary>
		delegate Boolean UseEnvironmentBackgroundColorHandler();	
		delegate void UseEnvironmentBackgroundColorHandlerSetter(Boolean bUseEnvColor);	
		
		public Boolean UseEnvironmentBackgroundColor
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new UseEnvironmentBackgroundColorHandler(UseEnvironmentBackgroundColor_ImplIViewportViewSetting), new object[]{} );

			    return UseEnvironmentBackgroundColor_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new UseEnvironmentBackgroundColorHandlerSetter(UseEnvironmentBackgroundColor_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    UseEnvironmentBackgroundColor_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean UseEnvironmentBackgroundColor_ImplIViewportViewSetting( )
	    {
			return Impl.UseEnvironmentBackgroundColor;
		}
		
		private void UseEnvironmentBackgroundColor_ImplIViewportViewSetting( Boolean bUseEnvColor )
	    {
			Impl.UseEnvironmentBackgroundColor = bUseEnvColor;
		}
			
		/// <summary>
		/// Handler pair for UseViewportBackground; the setter parameter is just bValue.
		/// </summary>
		delegate Boolean UseViewportBackgroundHandler();	
		delegate void UseViewportBackgroundHandlerSetter(Boolean bValue);	
		
		public Boolean UseViewportBackground
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new UseViewportBackgroundHandler(UseViewportBackground_ImplIViewportViewSetting), new object[]{} );

			    return UseViewportBackground_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new UseViewportBackgroundHandlerSetter(UseViewportBackground_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    UseViewportBackground_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean UseViewportBackground_ImplIViewportViewSetting( )
	    {
			return Impl.UseViewportBackground;
		}
		
		/// <summary>
		/// Last setter helper in this region; like the others it writes one property of the wrapped
		/// object and returns.
		/// </summary>
		private void UseViewportBackground_ImplIViewportViewSetting( Boolean bValue )
	    {
			Impl.UseViewportBackground = bValue;
		}
			#endregion Properties with setters
		
	// Properties with value returns	
		#region Properties with value returns	
			
		private void SetShowHighLight_ImplIViewportViewSetting( Boolean bShowHighLight )
	    {
			// Helper for the public SetShowHighLight method; it sits in this region but is reached
			// only through that method's delegate or direct call.
			Impl.SetShowHighLight(bShowHighLight);
		}
			
		/// <summary>
		/// Only a getter delegate exists here, because ShowHighlight has no setter.
		/// </summary>
		delegate Boolean ShowHighlightHandler();	
		
		/// <summary>
		/// Read-only view of the highlight flag; the value is changed through the SetShowHighLight
		/// method instead, whose name capitalises the L differently.
		/// </summary>
		public Boolean ShowHighlight
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new ShowHighlightHandler(ShowHighlight_ImplIViewportViewSetting), new object[]{} );

			    return ShowHighlight_ImplIViewportViewSetting(  );
			}	
		}

		/// <summary>
		/// Invoked either inline or through ShowHighlightHandler; reads the wrapped object's
		/// current value.
		/// </summary>
		private Boolean ShowHighlight_ImplIViewportViewSetting( )
	    {
			return Impl.ShowHighlight;
		}
			#endregion Properties with value returns
		
		#region Properties with no value returns	
		/// <summary>
		/// The only non-Boolean property: the delegates carry the SDK's VisualStyle enum type.
		/// </summary>
		delegate Autodesk.Max.MaxSDK.Graphics.VisualStyle ViewportVisualStyleHandler();	
		delegate void ViewportVisualStyleHandlerSetter(Autodesk.Max.MaxSDK.Graphics.VisualStyle visualStyle);	
		
		public Autodesk.Max.MaxSDK.Graphics.VisualStyle ViewportVisualStyle
		{
			// In the marshalled branch, the cast unboxes the object returned by Invoke into the
			// enum, so it expects a boxed VisualStyle back.
			get
			{
				if (this.InvokeRequired)
				  return (Autodesk.Max.MaxSDK.Graphics.VisualStyle) Invoke(new ViewportVisualStyleHandler(ViewportVisualStyle_ImplIViewportViewSetting), new object[]{} );

			    return ViewportVisualStyle_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					// The enum value is boxed into the argument array; the setter delegate's
					// VisualStyle parameter selects the setter overload.
					Invoke(new ViewportVisualStyleHandlerSetter(ViewportVisualStyle_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    ViewportVisualStyle_ImplIViewportViewSetting( value );
			}	
		}

		private Autodesk.Max.MaxSDK.Graphics.VisualStyle ViewportVisualStyle_ImplIViewportViewSetting( )
	    {
			return Impl.ViewportVisualStyle;
		}
		
		private void ViewportVisualStyle_ImplIViewportViewSetting( Autodesk.Max.MaxSDK.Graphics.VisualStyle visualStyle )
	    {
			// The enum is passed through unchanged; this class does not check it against
			// VisualStyle's defined members.
			Impl.ViewportVisualStyle = visualStyle;
		}
			
		/// <summary>
		/// Handler pair for ShadeSelectedObjects.
		/// </summary>
		delegate Boolean ShadeSelectedObjectsHandler();	
		delegate void ShadeSelectedObjectsHandlerSetter(Boolean bShadeSelObj);	
		
		public Boolean ShadeSelectedObjects
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new ShadeSelectedObjectsHandler(ShadeSelectedObjects_ImplIViewportViewSetting), new object[]{} );

			    return ShadeSelectedObjects_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new ShadeSelectedObjectsHandlerSetter(ShadeSelectedObjects_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    ShadeSelectedObjects_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean ShadeSelectedObjects_ImplIViewportViewSetting( )
	    {
			return Impl.ShadeSelectedObjects;
		}
		
		private void ShadeSelectedObjects_ImplIViewportViewSetting( Boolean bShadeSelObj )
	    {
			Impl.ShadeSelectedObjects = bShadeSelObj;
		}
			
		/// <summary>
		/// Handler pair for AutoDisplaySelectedLight.
		/// </summary>
		delegate Boolean AutoDisplaySelectedLightHandler();	
		delegate void AutoDisplaySelectedLightHandlerSetter(Boolean bAutoDisSelLight);	
		
		public Boolean AutoDisplaySelectedLight
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new AutoDisplaySelectedLightHandler(AutoDisplaySelectedLight_ImplIViewportViewSetting), new object[]{} );

			    return AutoDisplaySelectedLight_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new AutoDisplaySelectedLightHandlerSetter(AutoDisplaySelectedLight_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    AutoDisplaySelectedLight_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean AutoDisplaySelectedLight_ImplIViewportViewSetting( )
	    {
			return Impl.AutoDisplaySelectedLight;
		}
		
		private void AutoDisplaySelectedLight_ImplIViewportViewSetting( Boolean bAutoDisSelLight )
	    {
			Impl.AutoDisplaySelectedLight = bAutoDisSelLight;
		}
			
		/// <summary>
		/// Handler pair for AmbientOcclusionEnabled.
		/// </summary>
		delegate Boolean AmbientOcclusionEnabledHandler();	
		delegate void AmbientOcclusionEnabledHandlerSetter(Boolean bAmbientOcclusionEnabled);	
		
		public Boolean AmbientOcclusionEnabled
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new AmbientOcclusionEnabledHandler(AmbientOcclusionEnabled_ImplIViewportViewSetting), new object[]{} );

			    return AmbientOcclusionEnabled_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new AmbientOcclusionEnabledHandlerSetter(AmbientOcclusionEnabled_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    AmbientOcclusionEnabled_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean AmbientOcclusionEnabled_ImplIViewportViewSetting( )
	    {
			return Impl.AmbientOcclusionEnabled;
		}
		
		private void AmbientOcclusionEnabled_ImplIViewportViewSetting( Boolean bAmbientOcclusionEnabled )
	    {
			Impl.AmbientOcclusionEnabled = bAmbientOcclusionEnabled;
		}
			
		/// <summary>
		/// Handler pair for ShadowsEnabled.
		/// </summary>
		delegate Boolean ShadowsEnabledHandler();	
		delegate void ShadowsEnabledHandlerSetter(Boolean bShadowsEnabled);	
		
		public Boolean ShadowsEnabled
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new ShadowsEnabledHandler(ShadowsEnabled_ImplIViewportViewSetting), new object[]{} );

			    return ShadowsEnabled_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new ShadowsEnabledHandlerSetter(ShadowsEnabled_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    ShadowsEnabled_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean ShadowsEnabled_ImplIViewportViewSetting( )
	    {
			return Impl.ShadowsEnabled;
		}
		
		private void ShadowsEnabled_ImplIViewportViewSetting( Boolean bShadowsEnabled )
	    {
			Impl.ShadowsEnabled = bShadowsEnabled;
		}
			
		/// <summary>
		/// Handler pair for AdaptiveDegradeAlwaysDegradeLights, the first of three adaptive-degrade
		/// flags, each read and written on its own.
		/// </summary>
		delegate Boolean AdaptiveDegradeAlwaysDegradeLightsHandler();	
		delegate void AdaptiveDegradeAlwaysDegradeLightsHandlerSetter(Boolean bDegradeLights);	
		
		public Boolean AdaptiveDegradeAlwaysDegradeLights
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new AdaptiveDegradeAlwaysDegradeLightsHandler(AdaptiveDegradeAlwaysDegradeLights_ImplIViewportViewSetting), new object[]{} );

			    return AdaptiveDegradeAlwaysDegradeLights_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new AdaptiveDegradeAlwaysDegradeLightsHandlerSetter(AdaptiveDegradeAlwaysDegradeLights_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    AdaptiveDegradeAlwaysDegradeLights_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean AdaptiveDegradeAlwaysDegradeLights_ImplIViewportViewSetting( )
	    {
			return Impl.AdaptiveDegradeAlwaysDegradeLights;
		}
		
		private void AdaptiveDegradeAlwaysDegradeLights_ImplIViewportViewSetting( Boolean bDegradeLights )
	    {
			Impl.AdaptiveDegradeAlwaysDegradeLights = bDegradeLights;
		}
			
		/// <summary>
		/// Handler pair for AdaptiveDegradeDrawBackfaces.
		/// </summary>
		delegate Boolean AdaptiveDegradeDrawBackfacesHandler();	
		delegate void AdaptiveDegradeDrawBackfacesHandlerSetter(Boolean bDrawBackfaces);	
		
		public Boolean AdaptiveDegradeDrawBackfaces
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new AdaptiveDegradeDrawBackfacesHandler(AdaptiveDegradeDrawBackfaces_ImplIViewportViewSetting), new object[]{} );

			    return AdaptiveDegradeDrawBackfaces_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new AdaptiveDegradeDrawBackfacesHandlerSetter(AdaptiveDegradeDrawBackfaces_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    AdaptiveDegradeDrawBackfaces_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean AdaptiveDegradeDrawBackfaces_ImplIViewportViewSetting( )
	    {
			return Impl.AdaptiveDegradeDrawBackfaces;
		}
		
		private void AdaptiveDegradeDrawBackfaces_ImplIViewportViewSetting( Boolean bDrawBackfaces )
	    {
			Impl.AdaptiveDegradeDrawBackfaces = bDrawBackfaces;
		}
			
		/// <summary>
		/// Handler pair for AdaptiveDegradeNeverDegradeGeometry, the last property wrapped in this
		/// class.
		/// </summary>
		delegate Boolean AdaptiveDegradeNeverDegradeGeometryHandler();	
		delegate void AdaptiveDegradeNeverDegradeGeometryHandlerSetter(Boolean bNeverDegradeGeometry);	
		
		public Boolean AdaptiveDegradeNeverDegradeGeometry
		{
			get
			{
				if (this.InvokeRequired)
				  return (Boolean) Invoke(new AdaptiveDegradeNeverDegradeGeometryHandler(AdaptiveDegradeNeverDegradeGeometry_ImplIViewportViewSetting), new object[]{} );

			    return AdaptiveDegradeNeverDegradeGeometry_ImplIViewportViewSetting(  );
			}	
			
			set
			{
				if (this.InvokeRequired)
				{
					Invoke(new AdaptiveDegradeNeverDegradeGeometryHandlerSetter(AdaptiveDegradeNeverDegradeGeometry_ImplIViewportViewSetting), new object[] { value} );
					return;
				}
			    AdaptiveDegradeNeverDegradeGeometry_ImplIViewportViewSetting( value );
			}	
		}

		private Boolean AdaptiveDegradeNeverDegradeGeometry_ImplIViewportViewSetting( )
	    {
			return Impl.AdaptiveDegradeNeverDegradeGeometry;
		}
		
		/// <summary>
		/// Like every setter helper, this can run on either the calling thread or the thread
		/// reached through Invoke, depending on which branch called it.
		/// </summary>
		private void AdaptiveDegradeNeverDegradeGeometry_ImplIViewportViewSetting( Boolean bNeverDegradeGeometry )
	    {
			Impl.AdaptiveDegradeNeverDegradeGeometry = bNeverDegradeGeometry;
		}
			#endregion Properties with no value returns
	}
}
