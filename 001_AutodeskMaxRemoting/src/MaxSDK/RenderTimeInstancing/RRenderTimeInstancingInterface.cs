/*
 * Wraps the render-time instancing interface of an object for calls from any thread. Callers fill
 * instance data with UpdateInstanceData, count the resulting sources with NumInstanceSources,
 * fetch each with GetRenderInstanceSource, and free them with ReleaseInstanceData. The wrapper
 * adds no fields of its own; it forwards each call, through Invoke when off the owning thread, and
 * converts wrapped arguments and results at the boundary.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderTimeInstancing {
  using Core;
  using System.ComponentModel;
  using Autodesk.Max.MaxSDK.RenderTimeInstancing;

  public class RRenderTimeInstancingInterface: RBaseInterface, IRenderTimeInstancingInterface {
    /// <summary>
    /// Replaces the base Impl with Implementation cast to this interface, so the _Impl methods can
    /// reach the instancing members.
    /// </summary>
    internal new IRenderTimeInstancingInterface Impl {
      get {
        return (IRenderTimeInstancingInterface)Implementation;
      }
    }

    public RRenderTimeInstancingInterface(IRenderTimeInstancingInterface impl, ISynchronizeInvoke sync): base(impl, sync){
    }

    delegate void UpdateInstanceDataHandler(int t, Autodesk.Max.IInterval valid, Autodesk.Max.MaxSDK.RenderTimeInstancing.IMotionBlurInfo mbinfo, Autodesk.Max.IView view, string plugin);
    public void UpdateInstanceData(int t, Autodesk.Max.IInterval valid, Autodesk.Max.MaxSDK.RenderTimeInstancing.IMotionBlurInfo mbinfo, Autodesk.Max.IView view, string plugin) {
      if (InvokeRequired) {
        // All five arguments are boxed into one array in signature order, which has to match
        // UpdateInstanceDataHandler for Invoke to bind them.
        Invoke(new UpdateInstanceDataHandler(UpdateInstanceData_ImplRenderTimeInstancingInterface), new object[]{t, valid, mbinfo, view, plugin});
        return;
      }
      UpdateInstanceData_ImplRenderTimeInstancingInterface(t, valid, mbinfo, view, plugin);
    }

    private void UpdateInstanceData_ImplRenderTimeInstancingInterface(int t, Autodesk.Max.IInterval valid, Autodesk.Max.MaxSDK.RenderTimeInstancing.IMotionBlurInfo mbinfo, Autodesk.Max.IView view, string plugin) {
      // The interval, motion blur info and view are unwrapped to their Implementation so the
      // wrapped object receives its own types, and null for any of them stays null. t and plugin
      // pass through unchanged.
      Impl.UpdateInstanceData(t, valid == null ? null : (Autodesk.Max.IInterval)valid.Implementation, mbinfo == null ? null : (Autodesk.Max.MaxSDK.RenderTimeInstancing.IMotionBlurInfo)mbinfo.Implementation, view == null ? null : (Autodesk.Max.IView)view.Implementation, plugin);
    }

    delegate void ReleaseInstanceDataHandler();
    public void ReleaseInstanceData() {
      if (InvokeRequired) {
        Invoke(new ReleaseInstanceDataHandler(ReleaseInstanceData_ImplRenderTimeInstancingInterface));
        return;
      }
      ReleaseInstanceData_ImplRenderTimeInstancingInterface();
    }

    private void ReleaseInstanceData_ImplRenderTimeInstancingInterface() {
      Impl.ReleaseInstanceData();
    }

    delegate uint NumInstanceSourcesHandler();
    /// <summary>
    /// Returns the number of instance sources.   Either the number of render-
    /// time instance clusters or number of render instance sources created by
    /// UpdateInstanceData
    /// </summary>
    public uint NumInstanceSources {
      get {
        if (InvokeRequired) {
          // The uint is boxed by Invoke and cast back to uint.
          return (uint)Invoke(new NumInstanceSourcesHandler(NumInstanceSources_ImplRenderTimeInstancingInterface));
        }
        return NumInstanceSources_ImplRenderTimeInstancingInterface();
      }
    }

    private uint NumInstanceSources_ImplRenderTimeInstancingInterface() {
      return Impl.NumInstanceSources;
    }

    delegate Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceSource GetRenderInstanceSourceHandler(uint index);
    public Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceSource GetRenderInstanceSource(uint index) {
      // The index is passed through unchanged. Each non-null source gets a new
      // RRenderInstanceSource bound to __Sync, so fetching the same index twice gives two separate
      // wrappers.
      var result = InvokeRequired ? (Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceSource)Invoke(new GetRenderInstanceSourceHandler(GetRenderInstanceSource_ImplRenderTimeInstancingInterface), new object[]{index}) : GetRenderInstanceSource_ImplRenderTimeInstancingInterface(index);
      if (result == null) {
        return null;
      }
      return new RRenderInstanceSource(result, __Sync);
    }

    private Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceSource GetRenderInstanceSource_ImplRenderTimeInstancingInterface(uint index) {
      return Impl.GetRenderInstanceSource(index);
    }

  }
}
