/*
 * Exposes a rendering-API environment container as a texmap proxy. The class extends the texmap
 * remoting proxy and adds the background and environment members. Each member uses the base's
 * InvokeRequired and Invoke to reach a private _ImplIEnvironmentContainer twin, either through
 * Invoke or by calling it directly. Colors come back wrapped in RAColor proxies that share the
 * sync object, texture results pass through Utilities.UpCast, and mode enums are returned unboxed.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.Factories;
using Autodesk.Max.MaxSDK.Enumerators;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.MaterialEditor;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.ParticleFlow;
using Autodesk.Max.MaxSDK.Parameters;
using Autodesk.Max.MaxSDK.Animation.Controllers;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Plugins.MaxSdk;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI {
	public class RIEnvironmentContainer : RTexmap, Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer {
		/// <summary>
		/// Hides the base's Impl and recasts the base's Implementation on every read rather than
		/// keeping its own field.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer Impl =>  (Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer)Implementation;
		/// <summary>
		/// impl and sync go unchanged to RTexmap, which supplies Implementation, __Sync,
		/// InvokeRequired and Invoke to this class.
		/// </summary>
		public RIEnvironmentContainer(Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer impl, ISynchronizeInvoke sync) : base(impl, sync) {}


		//
		// Interface members

		//
		//
		// Property getters
		//

		public Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.BackgroundMode BackgroundMode {get { return InvokeRequired ?
				(Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.BackgroundMode)Invoke(new BackgroundModeHandler(BackgroundMode_ImplIEnvironmentContainer)) :
				BackgroundMode_ImplIEnvironmentContainer(); }}
		private Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.BackgroundMode BackgroundMode_ImplIEnvironmentContainer() { return Impl.BackgroundMode; }

		/// <summary>
		/// Unlike the color getters, this does not wrap the result in a fixed proxy type;
		/// Utilities.UpCast receives it together with the shared sync object, and its result is
		/// cast to ITexmap.
		/// </summary>
		public ITexmap BackgroundTexture {get {
			return (ITexmap)Utilities.UpCast(InvokeRequired ?
				(ITexmap)Invoke(new BackgroundTextureHandler(BackgroundTexture_ImplIEnvironmentContainer)) :
				BackgroundTexture_ImplIEnvironmentContainer(), __Sync);
		}}
		private ITexmap BackgroundTexture_ImplIEnvironmentContainer() { return Impl.BackgroundTexture; }

		//
		// Methods
		//
		public IAColor GetBackgroundColor(int t, IInterval validity) {
			IAColor result = InvokeRequired ?
				(IAColor)Invoke(new GetBackgroundColorHandler(GetBackgroundColor_ImplIEnvironmentContainer), t, validity) :
				GetBackgroundColor_ImplIEnvironmentContainer(t, validity);
			// A null color stays null; otherwise each call returns a new RAColor sharing __Sync,
			// so two calls give distinct proxy instances.
			return (result == null) ? (IAColor)null : new RAColor(result, __Sync);
		}
		private IAColor GetBackgroundColor_ImplIEnvironmentContainer(int t, IInterval validity) { return Impl.GetBackgroundColor(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		/// <summary>
		/// Enum property: the Invoke path returns a boxed value that the cast unboxes.
		/// </summary>
		public Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.EnvironmentMode EnvironmentMode {get { return InvokeRequired ?
				(Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.EnvironmentMode)Invoke(new EnvironmentModeHandler(EnvironmentMode_ImplIEnvironmentContainer)) :
				EnvironmentMode_ImplIEnvironmentContainer(); }}
		private Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.EnvironmentMode EnvironmentMode_ImplIEnvironmentContainer() { return Impl.EnvironmentMode; }

		public ITexmap EnvironmentTexture {get {
			return (ITexmap)Utilities.UpCast(InvokeRequired ?
				(ITexmap)Invoke(new EnvironmentTextureHandler(EnvironmentTexture_ImplIEnvironmentContainer)) :
				EnvironmentTexture_ImplIEnvironmentContainer(), __Sync);
		}}
		private ITexmap EnvironmentTexture_ImplIEnvironmentContainer() { return Impl.EnvironmentTexture; }

		//
		// Methods
		//
		public IAColor GetEnvironmentColor(int t, IInterval validity) {
			IAColor result = InvokeRequired ?
				(IAColor)Invoke(new GetEnvironmentColorHandler(GetEnvironmentColor_ImplIEnvironmentContainer), t, validity) :
				GetEnvironmentColor_ImplIEnvironmentContainer(t, validity);
			return (result == null) ? (IAColor)null : new RAColor(result, __Sync);
		}
		/// <summary>
		/// validity is unwrapped to its Implementation, or passed as null, just as in the
		/// background color twin.
		/// </summary>
		private IAColor GetEnvironmentColor_ImplIEnvironmentContainer(int t, IInterval validity) { return Impl.GetEnvironmentColor(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		//
		// Delegates for all members.
		//

		delegate Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.BackgroundMode BackgroundModeHandler();
		/// <summary>
		/// Each delegate's signature must match its twin, because Invoke binds the supplied
		/// arguments to it.
		/// </summary>
		delegate ITexmap BackgroundTextureHandler();
		delegate IAColor GetBackgroundColorHandler(int t, IInterval validity);
		delegate Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.EnvironmentMode EnvironmentModeHandler();
		delegate ITexmap EnvironmentTextureHandler();
		delegate IAColor GetEnvironmentColorHandler(int t, IInterval validity);
	}
}
