/*
 * Exposes subdivision-modifier setters on a proxy that forwards each call to a wrapped
 * IOSDModifierInterface, moving onto the synchronizing object's thread when needed. Every public
 * setter follows one pattern. When InvokeRequired is true, it builds a private delegate bound to
 * its _ImplOSDModifierInterface twin and passes that delegate, with the arguments in an object
 * array, to Invoke. Otherwise it calls the twin directly. Only the twins touch Impl. The setters
 * keep no state of their own and need no call order.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class ROSDModifierInterface : ROpenSubdivParameters, IOSDModifierInterface
    {
        /// <summary>
        /// Hides the base Impl and casts the base Implementation object to IOSDModifierInterface,
        /// so a wrapped object of another type throws InvalidCastException when this is first read.
        /// </summary>
        internal new IOSDModifierInterface Impl
        {
            get { return (IOSDModifierInterface)this.Implementation; }
        }

        //Start Constructor Code
        public ROSDModifierInterface(IOSDModifierInterface impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        //End Constructor Code
        
        public void SetInterpolateBoundaryVert(OpenSubdivParameters.VertexBoundary type)
        {
            // InvokeRequired picks the path: true sends the call through Invoke with the handler
            // below, and false runs the forwarding method at once on the current thread.
            if (InvokeRequired)
            {
                // The object array must hold the arguments in the delegate's parameter order; here
                // the enum value is boxed as its single element.
                Invoke(new SetInterpolateBoundaryVertHandler(SetInterpolateBoundaryVert_ImplOSDModifierInterface), new object[] { type });
            }
            else
            {
                this.SetInterpolateBoundaryVert_ImplOSDModifierInterface(type);
            }
        }
        /// <summary>
        /// Delegate type with the same signature as the forwarding method, needed because Invoke
        /// takes a Delegate plus an argument array rather than a typed call.
        /// </summary>
        private delegate void SetInterpolateBoundaryVertHandler(OpenSubdivParameters.VertexBoundary type);
        /// <summary>
        /// Forwarding method that passes the value unchanged to the wrapped interface; it is
        /// reached either directly or through Invoke.
        /// </summary>
        private void SetInterpolateBoundaryVert_ImplOSDModifierInterface(OpenSubdivParameters.VertexBoundary type)
        {
            Impl.SetInterpolateBoundaryVert(type);
        }
            
            
        public void SetInterpolateBoundaryFVar(OpenSubdivParameters.VaryingBoundary type)
        {
            if (InvokeRequired)
            {
                Invoke(new SetInterpolateBoundaryFVarHandler(SetInterpolateBoundaryFVar_ImplOSDModifierInterface), new object[] { type });
            }
            else
            {
                this.SetInterpolateBoundaryFVar_ImplOSDModifierInterface(type);
            }
        }
        private delegate void SetInterpolateBoundaryFVarHandler(OpenSubdivParameters.VaryingBoundary type);
        private void SetInterpolateBoundaryFVar_ImplOSDModifierInterface(OpenSubdivParameters.VaryingBoundary type)
        {
            Impl.SetInterpolateBoundaryFVar(type);
        }
            
            
        public void SetCreaseMethod(OpenSubdivParameters.CreaseMode type)
        {
            if (InvokeRequired)
            {
                Invoke(new SetCreaseMethodHandler(SetCreaseMethod_ImplOSDModifierInterface), new object[] { type });
            }
            else
            {
                this.SetCreaseMethod_ImplOSDModifierInterface(type);
            }
        }
        private delegate void SetCreaseMethodHandler(OpenSubdivParameters.CreaseMode type);
        private void SetCreaseMethod_ImplOSDModifierInterface(OpenSubdivParameters.CreaseMode type)
        {
            Impl.SetCreaseMethod(type);
        }
            
            
        public void SetSmoothTriangle(bool sw)
        {
            if (InvokeRequired)
            {
                // The bool is boxed into a one-element array that matches
                // SetSmoothTriangleHandler's single parameter.
                Invoke(new SetSmoothTriangleHandler(SetSmoothTriangle_ImplOSDModifierInterface), new object[] { sw });
            }
            else
            {
                this.SetSmoothTriangle_ImplOSDModifierInterface(sw);
            }
        }
        private delegate void SetSmoothTriangleHandler(bool sw);
        private void SetSmoothTriangle_ImplOSDModifierInterface(bool sw)
        {
            Impl.SetSmoothTriangle(sw);
        }
            
            
        public void SetPropagateCorners(bool sw)
        {
            if (InvokeRequired)
            {
                Invoke(new SetPropagateCornersHandler(SetPropagateCorners_ImplOSDModifierInterface), new object[] { sw });
            }
            else
            {
                this.SetPropagateCorners_ImplOSDModifierInterface(sw);
            }
        }
        private delegate void SetPropagateCornersHandler(bool sw);
        private void SetPropagateCorners_ImplOSDModifierInterface(bool sw)
        {
            Impl.SetPropagateCorners(sw);
        }
            
            
        public void SetAdaptive(bool sw)
        {
            if (InvokeRequired)
            {
                Invoke(new SetAdaptiveHandler(SetAdaptive_ImplOSDModifierInterface), new object[] { sw });
            }
            else
            {
                this.SetAdaptive_ImplOSDModifierInterface(sw);
            }
        }
        private delegate void SetAdaptiveHandler(bool sw);
        private void SetAdaptive_ImplOSDModifierInterface(bool sw)
        {
            Impl.SetAdaptive(sw);
        }
            
            
        /// <summary>
        /// Takes its enum from OSDModifierInterface rather than OpenSubdivParameters, unlike the
        /// boundary and crease setters above, but is forwarded the same way.
        /// </summary>
        public void SetOperationMode(OSDModifierInterface.OperationMode mode)
        {
            if (InvokeRequired)
            {
                Invoke(new SetOperationModeHandler(SetOperationMode_ImplOSDModifierInterface), new object[] { mode });
            }
            else
            {
                this.SetOperationMode_ImplOSDModifierInterface(mode);
            }
        }
        private delegate void SetOperationModeHandler(OSDModifierInterface.OperationMode mode);
        private void SetOperationMode_ImplOSDModifierInterface(OSDModifierInterface.OperationMode mode)
        {
            Impl.SetOperationMode(mode);
        }
            
            
        /// <summary>
        /// On the marshalled path both arguments go into the array as t then level, matching
        /// SetRenderTessellationLevelHandler; neither is range-checked before it reaches the
        /// wrapped interface.
        /// </summary>
        public void SetRenderTessellationLevel(int t, uint level)
        {
            if (InvokeRequired)
            {
                Invoke(new SetRenderTessellationLevelHandler(SetRenderTessellationLevel_ImplOSDModifierInterface), new object[] { t, level });
            }
            else
            {
                this.SetRenderTessellationLevel_ImplOSDModifierInterface(t, level);
            }
        }
        private delegate void SetRenderTessellationLevelHandler(int t, uint level);
        private void SetRenderTessellationLevel_ImplOSDModifierInterface(int t, uint level)
        {
            Impl.SetRenderTessellationLevel(t, level);
        }
            
            
        public void SetGeneralTessellationLevel(int t, uint level)
        {
            if (InvokeRequired)
            {
                Invoke(new SetGeneralTessellationLevelHandler(SetGeneralTessellationLevel_ImplOSDModifierInterface), new object[] { t, level });
            }
            else
            {
                this.SetGeneralTessellationLevel_ImplOSDModifierInterface(t, level);
            }
        }
        private delegate void SetGeneralTessellationLevelHandler(int t, uint level);
        private void SetGeneralTessellationLevel_ImplOSDModifierInterface(int t, uint level)
        {
            Impl.SetGeneralTessellationLevel(t, level);
        }
            
            
        /// <summary>
        /// Same two-argument pattern as the render and general tessellation setters, differing only
        /// in which wrapped method the forwarding call reaches.
        /// </summary>
        public void SetAdaptiveTessellationLevel(int t, uint level)
        {
            if (InvokeRequired)
            {
                Invoke(new SetAdaptiveTessellationLevelHandler(SetAdaptiveTessellationLevel_ImplOSDModifierInterface), new object[] { t, level });
            }
            else
            {
                this.SetAdaptiveTessellationLevel_ImplOSDModifierInterface(t, level);
            }
        }
        private delegate void SetAdaptiveTessellationLevelHandler(int t, uint level);
        private void SetAdaptiveTessellationLevel_ImplOSDModifierInterface(int t, uint level)
        {
            // On the direct path, whatever the wrapped interface throws here surfaces straight to
            // the caller of SetAdaptiveTessellationLevel.
            Impl.SetAdaptiveTessellationLevel(t, level);
        }
    }
}
