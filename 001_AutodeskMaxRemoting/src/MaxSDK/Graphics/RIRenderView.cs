/*
 * Wraps a render view so that its XML load, save and unload calls, its view size and its render
 * region can be reached from any thread. Each member checks InvokeRequired and either calls a
 * private _ImplIRenderView helper directly or runs it through Invoke with a matching delegate. The
 * render region is wrapped in an RRenderRegion proxy when it is read and unwrapped to its
 * Implementation when it is written.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
   using String = System.String;
   public class RIRenderView : RIView, IIRenderView
   {
      #region Internal

      /// <summary>
      /// Hides the base Impl and casts Implementation to IIRenderView, so these helpers see the
      /// members added by the derived interface.
      /// </summary>
      internal new IIRenderView Impl
      {
         get
         {
            return (IIRenderView)Implementation;
         }
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Passes impl and sync to RIView, which owns the stored implementation and the
      /// synchronisation.
      /// </summary>
      public RIRenderView(IIRenderView impl, ISynchronizeInvoke sync) : base(impl, sync)
      {

      }
      #endregion

      #region Delegates

      /// <summary>
      /// LoadXMLHandler and SaveXMLHandler have the same signature but stay separate types, and
      /// each is bound to its own helper.
      /// </summary>
      private delegate bool LoadXMLHandler(String fileName);
      private delegate IRenderRegion RenderRegionHandler();
      private delegate void RenderRegionHandlerSetter(IRenderRegion renderRegion);
      private delegate bool SaveXMLHandler(String fileName);
      private delegate void SetViewSizeHandler(UInt32 width, UInt32 height);
      private delegate bool UnloadXMLHandler();
      private delegate UInt32 ViewHeightHandler();
      private delegate UInt32 ViewWidthHandler();
      #endregion

      #region IRenderView Members

      public bool LoadXML(string fileName)
      {
         // fileName is passed to Invoke as an argument and reaches the helper unchanged; the bool
         // result is unboxed from Invoke's object result.
         return !InvokeRequired ? LoadXML_ImplIRenderView(fileName) : (bool)Invoke(new LoadXMLHandler(LoadXML_ImplIRenderView), fileName);
      }
      private bool LoadXML_ImplIRenderView(string fileName)
      {
         return Impl.LoadXML(fileName);
      }

      public bool UnloadXML
      {
         get
         {
            return !InvokeRequired ? UnloadXML_ImplIRenderView() : (bool)Invoke(new UnloadXMLHandler(UnloadXML_ImplIRenderView));
         }
      }
      private bool UnloadXML_ImplIRenderView()
      {
         return Impl.UnloadXML;
      }

      public bool SaveXML(string fileName)
      {
         return !InvokeRequired ? SaveXML_ImplIRenderView(fileName) : (bool)Invoke(new SaveXMLHandler(SaveXML_ImplIRenderView), fileName);
      }
      private bool SaveXML_ImplIRenderView(string fileName)
      {
         return Impl.SaveXML(fileName);
      }

      public void SetViewSize(uint width, uint height)
      {
         if (InvokeRequired)
         {
            // width and height are passed to Invoke in the order of the delegate's parameters.
            Invoke(new SetViewSizeHandler(SetViewSize_ImplIRenderView), width, height);
            return;
         }
         SetViewSize_ImplIRenderView(width, height);
      }
      private void SetViewSize_ImplIRenderView(uint width, uint height)
      {
         Impl.SetViewSize(width, height);
      }

      public uint ViewWidth
      {
         get
         {
            return !InvokeRequired ? ViewWidth_ImplIRenderView() : (uint)Invoke(new ViewWidthHandler(ViewWidth_ImplIRenderView));
         }
      }
      private uint ViewWidth_ImplIRenderView()
      {
         return Impl.ViewWidth;
      }

      public uint ViewHeight
      {
         get
         {
            return !InvokeRequired ? ViewHeight_ImplIRenderView() : (uint)Invoke(new ViewHeightHandler(ViewHeight_ImplIRenderView));
         }
      }
      private uint ViewHeight_ImplIRenderView()
      {
         return Impl.ViewHeight;
      }

      public IRenderRegion RenderRegion
      {
         get
         {
            // A null region from the wrapped view is returned as null, and otherwise each read
            // builds a new RRenderRegion sharing __Sync.
            IRenderRegion renderRegion = !InvokeRequired ? RenderRegion_ImplIRenderView() : (IRenderRegion)Invoke(new RenderRegionHandler(RenderRegion_ImplIRenderView));
            return renderRegion != null ? new RRenderRegion(renderRegion, __Sync) : null;
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new RenderRegionHandlerSetter(RenderRegion_ImplIRenderView), value);
               return;
            }
            RenderRegion_ImplIRenderView(value);

         }
      }
      private IRenderRegion RenderRegion_ImplIRenderView()
      {
         return Impl.RenderRegion;
      }

      private void RenderRegion_ImplIRenderView(IRenderRegion renderRegion)
      {
         // The wrapped view receives renderRegion.Implementation, not the proxy; a null argument,
         // or an Implementation that is not an IRenderRegion, arrives as null.
         Impl.RenderRegion = renderRegion != null ? renderRegion.Implementation as IRenderRegion : null;
      }
      #endregion
   }
}
