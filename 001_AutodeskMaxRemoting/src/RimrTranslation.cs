/*
 * Wraps an Autodesk.Max.IimrTranslation, which RimrAdvancedTranslation extends, around one call.
 * CalculateSceneBoundingBox checks InvokeRequired, then either calls its private _Impl method or
 * passes CalculateSceneBoundingBoxHandler and the four boxed arguments to Invoke. The _Impl method
 * unwraps nodeForSpace, sceneBox and valid before calling Impl.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting.Contexts;

using Autodesk.Max;
using Autodesk.Max.IllumSystems;
using Autodesk.Max.Plugins;
using Autodesk.Max.Rendering;
using Autodesk.Max.Tools;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
    public class RimrTranslation : RInterfaceServer, IimrTranslation
    {
        internal new Autodesk.Max.IimrTranslation Impl
        {
            get
            {
                return (Autodesk.Max.IimrTranslation)Implementation;
            }
        }

        
        public RimrTranslation(Autodesk.Max.IimrTranslation impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        } 
          
        public void CalculateSceneBoundingBox(Int32 t, IINode nodeForSpace, IBox3 sceneBox, IInterval valid)
        {
            if (this.InvokeRequired)  
            {
                CalculateSceneBoundingBoxHandler d = new CalculateSceneBoundingBoxHandler(CalculateSceneBoundingBox_ImplimrTranslation);
                object[] p = new object[]{t, nodeForSpace, sceneBox, valid};
                this.Invoke(d, p);
            }
            else 
            {
                CalculateSceneBoundingBox_ImplimrTranslation(t, nodeForSpace, sceneBox, valid);
            }
        }

        private void CalculateSceneBoundingBox_ImplimrTranslation(Int32 t, IINode nodeForSpace, IBox3 sceneBox, IInterval valid)
        {
            // Each wrapper argument is unwrapped on its own, with null passed as null. If Impl
            // fills sceneBox or valid, it fills the underlying objects that the caller's wrappers
            // hold.
            Impl.CalculateSceneBoundingBox(t, nodeForSpace != null ? (IINode)nodeForSpace.Implementation : null, sceneBox != null ? (IBox3)sceneBox.Implementation : null, valid != null ? (IInterval)valid.Implementation : null);
        }

        private delegate void CalculateSceneBoundingBoxHandler(Int32 t, IINode nodeForSpace, IBox3 sceneBox, IInterval valid);
    }
}
