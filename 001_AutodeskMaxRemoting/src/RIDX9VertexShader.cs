/*
 * Lets callers on any thread use an IIDX9VertexShader, including its IIVertexShader members. Every
 * public member tests InvokeRequired. When that is false, the member calls its private
 * _ImplIDX9VertexShader or _ImplIVertexShader twin directly. Otherwise it passes that twin to
 * Invoke through a private delegate with the same signature and casts the returned object back.
 * Each twin swaps wrapper arguments for their Implementation before calling Impl, and passes
 * IntPtr, integer and delegate arguments unchanged. The class declares no fields, so the line and
 * triangle calls reach Impl one at a time, in whatever order callers make them.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
    public class RIDX9VertexShader : RBaseInterface, IIDX9VertexShader, IIVertexShader, System.IEquatable<IIVertexShader>
    {
    /// <summary>
    /// Typed view of the base Implementation that hides the base Impl, so every twin can call
    /// IIDX9VertexShader members directly.
    /// </summary>
    internal new IIDX9VertexShader Impl { get { return (IIDX9VertexShader)this.Implementation; } }
        
        
        public RIDX9VertexShader(IIDX9VertexShader impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

        /// <summary>
        /// Each private delegate type mirrors one twin's parameter list. The object[] given to
        /// Invoke must list the same arguments in the same order, because Invoke matches them to
        /// the delegate's parameters by position.
        /// </summary>
        private delegate Int32 ConfirmDeviceHandler(Autodesk.Max.IID3D9GraphicsWindow gw);
        public Int32 ConfirmDevice(Autodesk.Max.IID3D9GraphicsWindow gw)
        {
            if (!InvokeRequired)
                return ConfirmDevice_ImplIDX9VertexShader(gw);
            // Invoke returns object, so the Int32 the twin produced comes back boxed and is
            // unboxed by this cast.
            return (Int32)this.Invoke(new ConfirmDeviceHandler(ConfirmDevice_ImplIDX9VertexShader), new object[] { gw });
        }

        private Int32 ConfirmDevice_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw)
        {
            // gw is replaced by its Implementation. A null gw, or one that is not IImplementable,
            // reaches Impl as null.
            return Impl.ConfirmDevice((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation);
        }

        private delegate Int32 ConfirmPixelShaderHandler(Autodesk.Max.IIDX9PixelShader pps);
        public Int32 ConfirmPixelShader(Autodesk.Max.IIDX9PixelShader pps)
        {
            if (!InvokeRequired)
                return ConfirmPixelShader_ImplIDX9VertexShader(pps);
            return (Int32)this.Invoke(new ConfirmPixelShaderHandler(ConfirmPixelShader_ImplIDX9VertexShader), new object[] { pps });
        }

        private Int32 ConfirmPixelShader_ImplIDX9VertexShader(Autodesk.Max.IIDX9PixelShader pps)
        {
            // Passing another wrapper here hands Impl the object that wrapper holds, not the
            // wrapper itself.
            return Impl.ConfirmPixelShader((Autodesk.Max.IIDX9PixelShader)(pps as IImplementable)?.Implementation);
        }

        private delegate bool CanTryStripsHandler();
        /// <summary>
        /// Properties follow the same pattern as methods. Every read goes through the
        /// InvokeRequired check and asks Impl again, and nothing is cached.
        /// </summary>
        public bool CanTryStrips
        {
            get 
            {
                if (!InvokeRequired)
                    return CanTryStrips_ImplIDX9VertexShader();
                return (bool)this.Invoke(new CanTryStripsHandler(CanTryStrips_ImplIDX9VertexShader), new object[] {  });
            }
        }

        private bool CanTryStrips_ImplIDX9VertexShader()
        {
            return Impl.CanTryStrips;
        }

        private delegate Int32 NumMultiPassHandler();
        public Int32 NumMultiPass
        {
            get 
            {
                if (!InvokeRequired)
                    return NumMultiPass_ImplIDX9VertexShader();
                // The Int32 pass count comes back from Invoke boxed, and this cast unboxes it.
                return (Int32)this.Invoke(new NumMultiPassHandler(NumMultiPass_ImplIDX9VertexShader), new object[] {  });
            }
        }

        private Int32 NumMultiPass_ImplIDX9VertexShader()
        {
            return Impl.NumMultiPass;
        }

        private delegate Int32 SetVertexShaderHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Int32 numPass);
        public Int32 SetVertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Int32 numPass)
        {
            if (!InvokeRequired)
                return SetVertexShader_ImplIDX9VertexShader(gw, numPass);
            // numPass is boxed into the argument array after gw, matching the delegate's parameter
            // order.
            return (Int32)this.Invoke(new SetVertexShaderHandler(SetVertexShader_ImplIDX9VertexShader), new object[] { gw, numPass });
        }

        private Int32 SetVertexShader_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Int32 numPass)
        {
            // Only gw is unwrapped; numPass is a plain integer and reaches Impl as given.
            return Impl.SetVertexShader((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation, numPass);
        }

        private delegate bool DrawMeshStripsHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshData data);
        public bool DrawMeshStrips(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshData data)
        {
            if (!InvokeRequired)
                return DrawMeshStrips_ImplIDX9VertexShader(gw, data);
            return (bool)this.Invoke(new DrawMeshStripsHandler(DrawMeshStrips_ImplIDX9VertexShader), new object[] { gw, data });
        }

        private bool DrawMeshStrips_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshData data)
        {
            // gw and data are unwrapped independently, so either may reach Impl as null while the
            // other is intact.
            return Impl.DrawMeshStrips((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation, (Autodesk.Max.IMeshData)(data as IImplementable)?.Implementation);
        }

        private delegate bool DrawWireMeshHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data);
        public bool DrawWireMesh(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data)
        {
            if (!InvokeRequired)
                return DrawWireMesh_ImplIDX9VertexShader(gw, data);
            return (bool)this.Invoke(new DrawWireMeshHandler(DrawWireMesh_ImplIDX9VertexShader), new object[] { gw, data });
        }

        private bool DrawWireMesh_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data)
        {
            // Same unwrapping as DrawMeshStrips, with IWireMeshData in place of IMeshData.
            return Impl.DrawWireMesh((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation, (Autodesk.Max.IWireMeshData)(data as IImplementable)?.Implementation);
        }

        private delegate void StartLinesHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data);
        /// <summary>
        /// StartLines, AddLine, DrawLines and EndLines each forward on their own. This class keeps
        /// nothing between them, so any sequence Impl expects has to be kept by the caller.
        /// </summary>
        public void StartLines(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data)
        {
            if (!InvokeRequired)
                StartLines_ImplIDX9VertexShader(gw, data);
            else
                this.Invoke(new StartLinesHandler(StartLines_ImplIDX9VertexShader), new object[] { gw, data });
        }

        private void StartLines_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IWireMeshData data)
        {
            // Only IImplementable wrappers are unwrapped; any other data object becomes null at
            // Impl.
            Impl.StartLines((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation, (Autodesk.Max.IWireMeshData)(data as IImplementable)?.Implementation);
        }

        private delegate void AddLineHandler(Autodesk.Max.IID3D9GraphicsWindow gw, IntPtr vert, Int32 vis);
        public void AddLine(Autodesk.Max.IID3D9GraphicsWindow gw, IntPtr vert, Int32 vis)
        {
            if (!InvokeRequired)
                AddLine_ImplIDX9VertexShader(gw, vert, vis);
            else
                this.Invoke(new AddLineHandler(AddLine_ImplIDX9VertexShader), new object[] { gw, vert, vis });
        }

        private void AddLine_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, IntPtr vert, Int32 vis)
        {
            // vert and vis reach Impl exactly as given; only gw is unwrapped.
            Impl.AddLine((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation, vert, vis);
        }

        private delegate bool DrawLinesHandler(Autodesk.Max.IID3D9GraphicsWindow gw);
        public bool DrawLines(Autodesk.Max.IID3D9GraphicsWindow gw)
        {
            if (!InvokeRequired)
                return DrawLines_ImplIDX9VertexShader(gw);
            // The bool result from DrawLines comes back from Invoke as object, and this cast
            // unboxes it.
            return (bool)this.Invoke(new DrawLinesHandler(DrawLines_ImplIDX9VertexShader), new object[] { gw });
        }

        private bool DrawLines_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw)
        {
            return Impl.DrawLines((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation);
        }

        /// <summary>
        /// The Delegate27 callback is not an IImplementable wrapper and is not unwrapped, so Impl
        /// receives the caller's delegate object itself.
        /// </summary>
        private delegate void EndLinesHandler(Autodesk.Max.IID3D9GraphicsWindow gw, GlobalDelegates.Delegate27 fn);
        public void EndLines(Autodesk.Max.IID3D9GraphicsWindow gw, GlobalDelegates.Delegate27 fn)
        {
            if (!InvokeRequired)
                EndLines_ImplIDX9VertexShader(gw, fn);
            else
                this.Invoke(new EndLinesHandler(EndLines_ImplIDX9VertexShader), new object[] { gw, fn });
        }

        private void EndLines_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, GlobalDelegates.Delegate27 fn)
        {
            Impl.EndLines((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation, fn);
        }

        private delegate void StartTrianglesHandler(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshFaceData data);
        public void StartTriangles(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshFaceData data)
        {
            if (!InvokeRequired)
                StartTriangles_ImplIDX9VertexShader(gw, data);
            else
                this.Invoke(new StartTrianglesHandler(StartTriangles_ImplIDX9VertexShader), new object[] { gw, data });
        }

        private void StartTriangles_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, Autodesk.Max.IMeshFaceData data)
        {
            // data is an IMeshFaceData wrapper, unwrapped the same way as the line data in
            // StartLines.
            Impl.StartTriangles((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation, (Autodesk.Max.IMeshFaceData)(data as IImplementable)?.Implementation);
        }

        private delegate void AddTriangleHandler(Autodesk.Max.IID3D9GraphicsWindow gw, UInt32 index, IntPtr edgeVis);
        /// <summary>
        /// index (UInt32) and edgeVis (IntPtr) are boxed for the marshalled path and reach Impl
        /// unchanged.
        /// </summary>
        public void AddTriangle(Autodesk.Max.IID3D9GraphicsWindow gw, UInt32 index, IntPtr edgeVis)
        {
            if (!InvokeRequired)
                AddTriangle_ImplIDX9VertexShader(gw, index, edgeVis);
            else
                this.Invoke(new AddTriangleHandler(AddTriangle_ImplIDX9VertexShader), new object[] { gw, index, edgeVis });
        }

        private void AddTriangle_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, UInt32 index, IntPtr edgeVis)
        {
            // Only gw is converted; index and edgeVis pass straight through.
            Impl.AddTriangle((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation, index, edgeVis);
        }

        private delegate bool DrawTrianglesHandler(Autodesk.Max.IID3D9GraphicsWindow gw);
        public bool DrawTriangles(Autodesk.Max.IID3D9GraphicsWindow gw)
        {
            if (!InvokeRequired)
                return DrawTriangles_ImplIDX9VertexShader(gw);
            return (bool)this.Invoke(new DrawTrianglesHandler(DrawTriangles_ImplIDX9VertexShader), new object[] { gw });
        }

        private bool DrawTriangles_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw)
        {
            return Impl.DrawTriangles((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation);
        }

        private delegate void EndTrianglesHandler(Autodesk.Max.IID3D9GraphicsWindow gw, GlobalDelegates.Delegate27 fn);
        public void EndTriangles(Autodesk.Max.IID3D9GraphicsWindow gw, GlobalDelegates.Delegate27 fn)
        {
            if (!InvokeRequired)
                EndTriangles_ImplIDX9VertexShader(gw, fn);
            else
                this.Invoke(new EndTrianglesHandler(EndTriangles_ImplIDX9VertexShader), new object[] { gw, fn });
        }

        private void EndTriangles_ImplIDX9VertexShader(Autodesk.Max.IID3D9GraphicsWindow gw, GlobalDelegates.Delegate27 fn)
        {
            // fn is forwarded as is, the same as in EndLines.
            Impl.EndTriangles((Autodesk.Max.IID3D9GraphicsWindow)(gw as IImplementable)?.Implementation, fn);
        }

        /// <summary>
        /// IIVertexShader.Initialize has two overloads, so two delegate types are needed. The
        /// trailing underscore on the second name keeps the two names distinct.
        /// </summary>
        private delegate Int32 InitializeHandlerAutodesk_Max_IIVertexShader(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node);
        /// <summary>
        /// Explicit interface implementation: it can be called only through an IIVertexShader
        /// reference, not through an RIDX9VertexShader variable.
        /// </summary>
        Int32 IIVertexShader.Initialize(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node)
        {
            if (!InvokeRequired)
                return Initialize_ImplIVertexShader(mesh, node);
            // The delegate's IMesh parameter makes the method group bind to the IMesh overload of
            // Initialize_ImplIVertexShader.
            return (Int32)this.Invoke(new InitializeHandlerAutodesk_Max_IIVertexShader(Initialize_ImplIVertexShader), new object[] { mesh, node });
        }

        private Int32 Initialize_ImplIVertexShader(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node)
        {
            // mesh and node are each unwrapped to their Implementation before the IMesh overload
            // of Impl.Initialize is called.
            return Impl.Initialize((Autodesk.Max.IMesh)(mesh as IImplementable)?.Implementation, (Autodesk.Max.IINode)(node as IImplementable)?.Implementation);
        }

        private delegate Int32 InitializeHandlerAutodesk_Max_IIVertexShader_(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node);
        Int32 IIVertexShader.Initialize(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node)
        {
            if (!InvokeRequired)
                return Initialize_ImplIVertexShader(mnmesh, node);
            // Here the delegate's IMNMesh parameter selects the other private overload.
            return (Int32)this.Invoke(new InitializeHandlerAutodesk_Max_IIVertexShader_(Initialize_ImplIVertexShader), new object[] { mnmesh, node });
        }

        private Int32 Initialize_ImplIVertexShader(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node)
        {
            return Impl.Initialize((Autodesk.Max.IMNMesh)(mnmesh as IImplementable)?.Implementation, (Autodesk.Max.IINode)(node as IImplementable)?.Implementation);
        }

        /// <summary>
        /// Compares the underlying objects, so two different wrappers around the same
        /// implementation compare equal.
        /// </summary>
        public bool Equals(Autodesk.Max.IIVertexShader other)
        {
            // A null argument yields false before any cast is tried.
            if ((other) == null)
                return (false);
            // other is cast to IImplementable directly rather than with as. A non-null argument
            // that is not IImplementable therefore throws InvalidCastException instead of
            // returning false.
            return this.Impl.Equals(((IImplementable)((object)other)).Implementation);
        }
    }
}
