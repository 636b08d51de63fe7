/*
 * Extends the render view proxy with an override fragment graph and a fixed viewport pipeline.
 * Each read goes through InvokeRequired and Invoke like the base class, and returned native
 * objects are wrapped in RFragmentGraph or RIFixedViewportPipeline proxies that share __Sync. A
 * graph passed in is unwrapped to its Implementation before it reaches the wrapped view.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
   public partial class RIRenderView2 : RIRenderView, IIRenderView2
   {
      #region Internal

      internal new IIRenderView2 Impl
      {
         get
         {
            // The cast succeeds for the IIRenderView2 given to the constructor.
            return (IIRenderView2)Implementation;
         }
      }
      #endregion

      #region Construtors

      public RIRenderView2(IIRenderView2 impl, ISynchronizeInvoke sync) : base(impl, sync)
      {

      }

      #endregion

      #region Delegates
      private delegate IIFixedViewportPipeline FixedViewportPipelineHandler();

      private delegate IFragmentGraph OverrideViewGraphHandler();

      private delegate bool SetOverrideViewGraphHandler(IFragmentGraph pGraph);
      #endregion

      #region IRenderView2 Members

      public bool SetOverrideViewGraph(IFragmentGraph pGraph)
      {
         return !InvokeRequired ? SetOverrideViewGraph_ImplIRenderView2(pGraph) : (bool)Invoke(new SetOverrideViewGraphHandler(SetOverrideViewGraph_ImplIRenderView2), pGraph);
      }
      private bool SetOverrideViewGraph_ImplIRenderView2(IFragmentGraph pGraph)
      {
         // pGraph is cast to IImplementable and unwrapped; a non-null graph that is not an
         // IImplementable makes the as cast null and throws on .Implementation, while a null graph
         // passes through as null.
         return Impl.SetOverrideViewGraph(pGraph != null ? (pGraph as IImplementable).Implementation as IFragmentGraph : null);
      }

      public IFragmentGraph OverrideViewGraph
      {
         get
         {
            IFragmentGraph graph = !InvokeRequired ? OverrideViewGraph_ImplIRenderView2() : (IFragmentGraph)Invoke(new OverrideViewGraphHandler(OverrideViewGraph_ImplIRenderView2));
            // Each read returns a new RFragmentGraph wrapper, and null stays null.
            return graph != null ? new RFragmentGraph(graph, __Sync) : null;
         }
      }
      private IFragmentGraph OverrideViewGraph_ImplIRenderView2()
      {
         return Impl.OverrideViewGraph;
      }

      public IIFixedViewportPipeline FixedViewportPipeline
      {
         get
         {
            IIFixedViewportPipeline pipeline = !InvokeRequired ? FixedViewportPipeline_ImplIRenderView2() : (IIFixedViewportPipeline)Invoke(new FixedViewportPipelineHandler(FixedViewportPipeline_ImplIRenderView2));
            // The pipeline is wrapped the same way, in a new RIFixedViewportPipeline per read that
            // shares __Sync.
            return pipeline != null ? new RIFixedViewportPipeline(pipeline, __Sync) : null;
         }
      }
      private IIFixedViewportPipeline FixedViewportPipeline_ImplIRenderView2()
      {
         return Impl.FixedViewportPipeline;
      }
      #endregion
   }
}
