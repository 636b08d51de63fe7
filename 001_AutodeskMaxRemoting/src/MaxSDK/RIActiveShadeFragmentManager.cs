/*
 * Adapts a wrapped IIActiveShadeFragmentManager, layered on RFPStaticInterface, which receives
 * both the wrapped object and the synchronizing object. Every member either calls the wrapped
 * manager through Impl directly or marshals through the inherited Invoke when InvokeRequired is
 * true. Two things go beyond a pass-through. View-fragment arguments are replaced by their
 * Implementation before forwarding. Results that are SDK objects, namely the tab of viewport
 * indices and the progress callback, are wrapped in new proxies that receive the same __Sync.
 */
using Autodesk.Max.MaxSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RIActiveShadeFragmentManager : RFPStaticInterface, Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager
	{
		/// <summary>
		/// Hides the base Impl with a typed view. The cast of the inherited Implementation throws
		/// InvalidCastException if the base holds an object of another type.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager Impl
		{
			get { return (Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager) Implementation; }
		}
		
		public RIActiveShadeFragmentManager(Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		} 
		
		#region ToggleInActiveViewport
		
		private delegate bool ToggleInActiveViewportHandler();
		
		public bool ToggleInActiveViewport
		{
			get
			{
				// On the right thread the delegate is skipped entirely and the wrapped property is
				// read directly.
				if (!InvokeRequired)
					return ToggleInActiveViewport_ImplIActiveShadeFragmentManager();

				return (bool)Invoke(new ToggleInActiveViewportHandler(ToggleInActiveViewport_ImplIActiveShadeFragmentManager));
			}
		}
		
		private bool ToggleInActiveViewport_ImplIActiveShadeFragmentManager()
		{
			return Impl.ToggleInActiveViewport;
		}
		
		#endregion
		
		
		#region SetRenderRegionInActiveViewport
		
		private delegate void SetRenderRegionInActiveViewportHandler(float left, float top, float right, float bottom);
		
		/// <summary>
		/// The four coordinates are neither checked nor reordered here, so values such as left
		/// greater than right reach the wrapped manager as given.
		/// </summary>
		public void SetRenderRegionInActiveViewport(float left, float top, float right, float bottom)
		{
			if (InvokeRequired)
				Invoke(new SetRenderRegionInActiveViewportHandler(SetRenderRegionInActiveViewport_ImplIActiveShadeFragmentManager), left, top, right, bottom);
			else
				SetRenderRegionInActiveViewport_ImplIActiveShadeFragmentManager(left, top, right, bottom);
		}
		
		private void SetRenderRegionInActiveViewport_ImplIActiveShadeFragmentManager(float left, float top, float right, float bottom)
		{
			Impl.SetRenderRegionInActiveViewport(left, top, right, bottom);
		}
		
		#endregion
		
		
		#region RemoveActiveShadeFragmentFromAllViewports
		
		private delegate void RemoveActiveShadeFragmentFromAllViewportsHandler();
		
		public void RemoveActiveShadeFragmentFromAllViewports()
		{
			if (InvokeRequired)
				Invoke(new RemoveActiveShadeFragmentFromAllViewportsHandler(RemoveActiveShadeFragmentFromAllViewports_ImplIActiveShadeFragmentManager));
			else
				RemoveActiveShadeFragmentFromAllViewports_ImplIActiveShadeFragmentManager();
		}
		
		private void RemoveActiveShadeFragmentFromAllViewports_ImplIActiveShadeFragmentManager()
		{
			Impl.RemoveActiveShadeFragmentFromAllViewports();
		}
		
		#endregion
		
		
		#region RunningActiveShadeViewportsIndices
		
		private delegate ITab<int> RunningActiveShadeViewportsIndicesHandler();
		
		public ITab<int> RunningActiveShadeViewportsIndices
		{
			get
			{
				// tmp gathers the raw result from either path, so the null check and wrapping
				// below happen once, after the marshalled call returns.
				ITab<int> tmp;
				if (!InvokeRequired)
					tmp = RunningActiveShadeViewportsIndices_ImplIActiveShadeFragmentManager();
				else
					tmp = (ITab<int>)Invoke(new RunningActiveShadeViewportsIndicesHandler(RunningActiveShadeViewportsIndices_ImplIActiveShadeFragmentManager));
				
				// A null tab stays null instead of being wrapped, so callers can still test the
				// result for null.
				if (tmp == null)
					return null;
					
				// Each read builds a new RTab around the returned tab, so two reads give two
				// distinct wrapper objects.
				return new RTab<int>(tmp, __Sync);
			}
		}
		
		private ITab<int> RunningActiveShadeViewportsIndices_ImplIActiveShadeFragmentManager()
		{
			return Impl.RunningActiveShadeViewportsIndices;
		}
		
		#endregion
		
		
		#region IsRunningInActiveViewport
		
		private delegate bool IsRunningInActiveViewportHandler();
		
		public bool IsRunningInActiveViewport
		{
			get
			{
				if (!InvokeRequired)
					return IsRunningInActiveViewport_ImplIActiveShadeFragmentManager();

				return (bool)Invoke(new IsRunningInActiveViewportHandler(IsRunningInActiveViewport_ImplIActiveShadeFragmentManager));
			}
		}
		
		private bool IsRunningInActiveViewport_ImplIActiveShadeFragmentManager()
		{
			return Impl.IsRunningInActiveViewport;
		}
		
		#endregion
		
		
		#region IsRunningInViewport
		
		private delegate bool IsRunningInViewportHandler(int viewPanelIndex, int viewportIndex);
		
		/// <summary>
		/// Both indices are forwarded as given, with no range check in the proxy.
		/// </summary>
		public bool IsRunningInViewport(int viewPanelIndex, int viewportIndex)
		{
			if (!InvokeRequired)
				return IsRunningInViewport_ImplIActiveShadeFragmentManager(viewPanelIndex, viewportIndex);

			return (bool)Invoke(new IsRunningInViewportHandler(IsRunningInViewport_ImplIActiveShadeFragmentManager), viewPanelIndex, viewportIndex);
		}
		
		private bool IsRunningInViewport_ImplIActiveShadeFragmentManager(int viewPanelIndex, int viewportIndex)
		{
			return Impl.IsRunningInViewport(viewPanelIndex, viewportIndex);
		}
		
		#endregion
		
		
		#region IsRunningInAtLeastOneViewport
		
		private delegate bool IsRunningInAtLeastOneViewportHandler();
		
		public bool IsRunningInAtLeastOneViewport
		{
			get
			{
				if (!InvokeRequired)
					return IsRunningInAtLeastOneViewport_ImplIActiveShadeFragmentManager();

				return (bool)Invoke(new IsRunningInAtLeastOneViewportHandler(IsRunningInAtLeastOneViewport_ImplIActiveShadeFragmentManager));
			}
		}
		
		private bool IsRunningInAtLeastOneViewport_ImplIActiveShadeFragmentManager()
		{
			return Impl.IsRunningInAtLeastOneViewport;
		}
		
		#endregion
		
		
		#region CurrentActiveShadeRendererSupportsConcurrentRendering
		
		private delegate bool CurrentActiveShadeRendererSupportsConcurrentRenderingHandler();
		
		public bool CurrentActiveShadeRendererSupportsConcurrentRendering
		{
			get
			{
				if (!InvokeRequired)
					return CurrentActiveShadeRendererSupportsConcurrentRendering_ImplIActiveShadeFragmentManager();

				return (bool)Invoke(new CurrentActiveShadeRendererSupportsConcurrentRenderingHandler(CurrentActiveShadeRendererSupportsConcurrentRendering_ImplIActiveShadeFragmentManager));
			}
		}
		
		private bool CurrentActiveShadeRendererSupportsConcurrentRendering_ImplIActiveShadeFragmentManager()
		{
			return Impl.CurrentActiveShadeRendererSupportsConcurrentRendering;
		}
		
		#endregion
		
		
		#region GetActiveShadeFragmentProgressCallback
		
		private delegate Autodesk.Max.IInteractiveRender.IIProgressCallback GetActiveShadeFragmentProgressCallbackHandler(Autodesk.Max.MaxSDK.Graphics.IViewFragment pActiveshadeFragment);
		
		public Autodesk.Max.IInteractiveRender.IIProgressCallback GetActiveShadeFragmentProgressCallback(Autodesk.Max.MaxSDK.Graphics.IViewFragment pActiveshadeFragment)
		{
			Autodesk.Max.IInteractiveRender.IIProgressCallback tmp;
			// The raw callback is fetched first, possibly on the target thread, and only
			// afterwards wrapped on the calling thread.
			if (!InvokeRequired)
				tmp = GetActiveShadeFragmentProgressCallback_ImplIActiveShadeFragmentManager(pActiveshadeFragment);
			else
				tmp = (Autodesk.Max.IInteractiveRender.IIProgressCallback)Invoke(new GetActiveShadeFragmentProgressCallbackHandler(GetActiveShadeFragmentProgressCallback_ImplIActiveShadeFragmentManager), pActiveshadeFragment);
			
			if (tmp == null)
				return null;
				
			// The callback proxy receives this proxy's __Sync, so it is tied to the same
			// synchronizing object as this manager.
			return new Autodesk.Max.Remoting.IInteractiveRender.RIProgressCallback(tmp, __Sync);
		}
		
		private Autodesk.Max.IInteractiveRender.IIProgressCallback GetActiveShadeFragmentProgressCallback_ImplIActiveShadeFragmentManager(Autodesk.Max.MaxSDK.Graphics.IViewFragment pActiveshadeFragment)
		{
			// The fragment is unwrapped inside the marshalled method, so its Implementation is
			// read on the target thread. A null fragment is forwarded as null rather than
			// dereferenced.
			return Impl.GetActiveShadeFragmentProgressCallback(pActiveshadeFragment != null ? (Autodesk.Max.MaxSDK.Graphics.IViewFragment) pActiveshadeFragment.Implementation : null);
		}
		
		#endregion
		
		
		#region RemoveActiveShadeFragmentProgressCallback
		
		private delegate bool RemoveActiveShadeFragmentProgressCallbackHandler(Autodesk.Max.MaxSDK.Graphics.IViewFragment pActiveshadeFragment);
		
		public bool RemoveActiveShadeFragmentProgressCallback(Autodesk.Max.MaxSDK.Graphics.IViewFragment pActiveshadeFragment)
		{
			if (!InvokeRequired)
				return RemoveActiveShadeFragmentProgressCallback_ImplIActiveShadeFragmentManager(pActiveshadeFragment);

			return (bool)Invoke(new RemoveActiveShadeFragmentProgressCallbackHandler(RemoveActiveShadeFragmentProgressCallback_ImplIActiveShadeFragmentManager), pActiveshadeFragment);
		}
		
		private bool RemoveActiveShadeFragmentProgressCallback_ImplIActiveShadeFragmentManager(Autodesk.Max.MaxSDK.Graphics.IViewFragment pActiveshadeFragment)
		{
			// The fragment is unwrapped the same way, with null forwarded as null. The bool result
			// comes straight from the wrapped manager with nothing wrapped.
			return Impl.RemoveActiveShadeFragmentProgressCallback(pActiveshadeFragment != null ? (Autodesk.Max.MaxSDK.Graphics.IViewFragment) pActiveshadeFragment.Implementation : null);
		}
		
		#endregion
		
	} 
}
