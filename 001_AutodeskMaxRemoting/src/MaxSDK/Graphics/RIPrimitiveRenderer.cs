/*
 * Wraps an IIPrimitiveRenderer so that each of its members can be called through the
 * ISynchronizeInvoke given to the constructor. Each public member checks the inherited
 * InvokeRequired. If it is set, the member passes a delegate for its private _Impl twin and the
 * boxed arguments to the inherited Invoke; otherwise it calls the twin inline. The twins replace
 * each proxy argument with its Implementation before calling the wrapped renderer. The public
 * getters wrap any non-null object result in a new R-prefixed proxy that shares __Sync. Hashing
 * and equality use Implementation, so separate wrappers around one object compare equal.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Remote proxy of IPrimitiveRenderer
    /// <summary>
    public class RIPrimitiveRenderer: Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer, IEquatable<Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer>, IDisposable, INativeObject {

        /// <summary>
        /// The wrapped renderer. It is assigned only in the constructor and reached through Impl by
        /// every _Impl method. Its Implementation is the value that equality, hashing and the
        /// native pointer are based on.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer impl;

        /// <summary>
        /// Construct a new RIPrimitiveRenderer with a target Adapter
        /// <summary>
        public RIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer impl, ISynchronizeInvoke sync) : base(sync) {
            // The sync object goes to the Proxy base. The base supplies InvokeRequired, Invoke and
            // __Sync, which every member below relies on; impl is stored as given.
            this.impl = impl;
        }

        /// <summary>
        /// Hands internal callers the raw wrapped renderer; calls made through it skip the
        /// InvokeRequired check that the public members perform.
        /// </summary>
        internal Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer Impl {
            get {
                return impl;
            }
        }

        /// <summary>
        /// Proxy Dispose method.
        /// </summary>
        public virtual void Dispose() {
        }

        /// <summary>
        /// Managed code representation of the object. This returns the Adapter object.
        /// <summary>
        public object Implementation {
            // Reads Implementation from impl instead of returning impl itself, so the value is
            // whatever the wrapped object reports, and that is what Equals and GetHashCode
            // compare.
            get {
                return impl.Implementation;
            }
        }

        /// <summary>
        /// This explicit interface member is reached only through an INativeObject reference. The
        /// cast requires Implementation to implement INativeObject, or an InvalidCastException is
        /// thrown.
        /// </summary>
        IntPtr INativeObject.NativePointer {
            get {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Hashes Implementation rather than this proxy, to stay consistent with Equals: two
        /// RIPrimitiveRenderer instances around the same object produce the same hash code.
        /// </summary>
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Null is rejected first. Any IIPrimitiveRenderer, whether a proxy or a raw object, is
        /// handed to the typed overload.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is null) return false;
            // A non-null object that is not an IIPrimitiveRenderer is not equal, so false is
            // returned.
            return obj is Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer other && Equals(other);
        }

        /// <summary>
        /// Compares the two Implementation values, so a proxy equals a raw renderer or another
        /// proxy whenever both report the same Implementation. The result depends on that object's
        /// own Equals.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.WorldMatrix"/>
        /// for a detailed description of this method.</summary>
        public Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrix {
            get {
                // Invoke returns object, so the result is cast back to IMatrix44; the inline
                // branch calls the same private getter directly.
                var _result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)Invoke(new WorldMatrixHandler(WorldMatrix_ImplIPrimitiveRenderer), Array.Empty<object>()) : WorldMatrix_ImplIPrimitiveRenderer();
                if( _result is null ) return null;
                // Each read builds a new RMatrix44 bound to this proxy's __Sync, so two reads give
                // two distinct wrapper instances around whatever the renderer returned.
                return new RMatrix44( _result, __Sync );
            }
            // The value travels as the single element of the argument array. The Setter delegate
            // type has one IMatrix44 parameter, which binds the one-argument overload of
            // WorldMatrix_ImplIPrimitiveRenderer instead of the getter.
            set {
                if (InvokeRequired) {
                    Invoke(new WorldMatrixHandlerSetter(WorldMatrix_ImplIPrimitiveRenderer), new object[] { value });
                } else {
                    WorldMatrix_ImplIPrimitiveRenderer(value);
                }
            }
        }

        private Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrix_ImplIPrimitiveRenderer() {
            return Impl.WorldMatrix;
        }

        private void WorldMatrix_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.IMatrix44 worldMatrix) {
            // Stores the underlying object, not the proxy passed in, and stores null as null. The
            // cast throws InvalidCastException if value's Implementation is not an IMatrix44.
            Impl.WorldMatrix = worldMatrix is null ? null : (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(worldMatrix.Implementation);
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.ViewMatrix"/>
        /// for a detailed description of this method.</summary>
        public Autodesk.Max.MaxSDK.Graphics.IMatrix44 ViewMatrix {
            get {
                // Same get path as WorldMatrix, with its own delegate type; a null matrix from the
                // renderer is returned as null without wrapping.
                var _result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)Invoke(new ViewMatrixHandler(ViewMatrix_ImplIPrimitiveRenderer), Array.Empty<object>()) : ViewMatrix_ImplIPrimitiveRenderer();
                if( _result is null ) return null;
                return new RMatrix44( _result, __Sync );
            }
            set {
                if (InvokeRequired) {
                    // The view matrix setter is marshalled the same way, with
                    // ViewMatrixHandlerSetter selecting the overload that takes an argument.
                    Invoke(new ViewMatrixHandlerSetter(ViewMatrix_ImplIPrimitiveRenderer), new object[] { value });
                } else {
                    ViewMatrix_ImplIPrimitiveRenderer(value);
                }
            }
        }

        private Autodesk.Max.MaxSDK.Graphics.IMatrix44 ViewMatrix_ImplIPrimitiveRenderer() {
            return Impl.ViewMatrix;
        }

        private void ViewMatrix_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.IMatrix44 viewMatrix) {
            // The renderer receives value's Implementation, cast to IMatrix44, or null.
            Impl.ViewMatrix = viewMatrix is null ? null : (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(viewMatrix.Implementation);
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.ProjectionMatrix"/>
        /// for a detailed description of this method.</summary>
        public Autodesk.Max.MaxSDK.Graphics.IMatrix44 ProjectionMatrix {
            get {
                // Same get path again for the projection matrix; the result is wrapped below only
                // when it is non-null.
                var _result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)Invoke(new ProjectionMatrixHandler(ProjectionMatrix_ImplIPrimitiveRenderer), Array.Empty<object>()) : ProjectionMatrix_ImplIPrimitiveRenderer();
                if( _result is null ) return null;
                return new RMatrix44( _result, __Sync );
            }
            set {
                if (InvokeRequired) {
                    Invoke(new ProjectionMatrixHandlerSetter(ProjectionMatrix_ImplIPrimitiveRenderer), new object[] { value });
                } else {
                    ProjectionMatrix_ImplIPrimitiveRenderer(value);
                }
            }
        }

        private Autodesk.Max.MaxSDK.Graphics.IMatrix44 ProjectionMatrix_ImplIPrimitiveRenderer() {
            return Impl.ProjectionMatrix;
        }

        private void ProjectionMatrix_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.IMatrix44 projMatrix) {
            // projMatrix is unwrapped exactly like the other two matrices before it reaches the
            // renderer.
            Impl.ProjectionMatrix = projMatrix is null ? null : (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(projMatrix.Implementation);
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.ViewportRect"/>
        /// for a detailed description of this method.</summary>
        public IBox2 ViewportRect {
            get {
                // ViewportRect has a getter only; the IBox2 result is wrapped below in an RBox2
                // bound to __Sync.
                var _result = InvokeRequired ? (IBox2)Invoke(new ViewportRectHandler(ViewportRect_ImplIPrimitiveRenderer), Array.Empty<object>()) : ViewportRect_ImplIPrimitiveRenderer();
                if( _result is null ) return null;
                return new RBox2( _result, __Sync );
            }
        }

        private IBox2 ViewportRect_ImplIPrimitiveRenderer() {
            return Impl.ViewportRect;
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.DepthRange"/>
        /// for a detailed description of this method.</summary>
        public IPoint2 DepthRange {
            get {
                // DepthRange is read-only too; a non-null IPoint2 is wrapped in an RPoint2.
                var _result = InvokeRequired ? (IPoint2)Invoke(new DepthRangeHandler(DepthRange_ImplIPrimitiveRenderer), Array.Empty<object>()) : DepthRange_ImplIPrimitiveRenderer();
                if( _result is null ) return null;
                return new RPoint2( _result, __Sync );
            }
        }

        private IPoint2 DepthRange_ImplIPrimitiveRenderer() {
            return Impl.DepthRange;
        }

        /// <summary>
        /// Takes the same IBox2 and IPoint2 types that ViewportRect and DepthRange return. Here
        /// they travel inward and are replaced by their Implementation before reaching the
        /// renderer.
        /// </summary>
        public void SetScreenSpace(IBox2 r, IPoint2 depth) {
            if (InvokeRequired) {
                Invoke(new SetScreenSpaceHandler(SetScreenSpace_ImplIPrimitiveRenderer), new object[] { r, depth });
            } else {
                SetScreenSpace_ImplIPrimitiveRenderer(r, depth);
            }
        }

        private void SetScreenSpace_ImplIPrimitiveRenderer(IBox2 r, IPoint2 depth) {
            // Each argument is unwrapped on its own; a null box or point reaches the renderer as
            // null.
            Impl.SetScreenSpace(r is null ? null : (IBox2)(r.Implementation), depth is null ? null : (IPoint2)(depth.Implementation));
        }

        /// <summary>
        /// Overload without a region. A delegate of type ClearHandler selects the four-argument
        /// Clear_ImplIPrimitiveRenderer.
        /// </summary>
        public void Clear(Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, IAColor color, float z, int stencil) {
            if (InvokeRequired) {
                Invoke(new ClearHandler(Clear_ImplIPrimitiveRenderer), new object[] { flags, color, z, stencil });
            } else {
                Clear_ImplIPrimitiveRenderer(flags, color, z, stencil);
            }
        }

        private void Clear_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, IAColor color, float z, int stencil) {
            // flags, z and stencil are value types and pass through unchanged; only color is
            // unwrapped.
            Impl.Clear(flags, color is null ? null : (IAColor)(color.Implementation), z, stencil);
        }

        /// <summary>
        /// Overload with a region. The trailing underscore in ClearHandler_ gives it a separate
        /// delegate type, and that delegate's signature decides which Clear_ImplIPrimitiveRenderer
        /// overload is bound.
        /// </summary>
        public void Clear(IIPoint2 upperleft, IIPoint2 bottomright, Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, IAColor color, float z, int stencil) {
            if (InvokeRequired) {
                Invoke(new ClearHandler_(Clear_ImplIPrimitiveRenderer), new object[] { upperleft, bottomright, flags, color, z, stencil });
            } else {
                Clear_ImplIPrimitiveRenderer(upperleft, bottomright, flags, color, z, stencil);
            }
        }

        private void Clear_ImplIPrimitiveRenderer(IIPoint2 upperleft, IIPoint2 bottomright, Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, IAColor color, float z, int stencil) {
            // The IIPoint2 corners are read through IImplementable to reach Implementation, while
            // color exposes Implementation directly.
            Impl.Clear(upperleft is null ? null : (IIPoint2)((upperleft as IImplementable).Implementation), bottomright is null ? null : (IIPoint2)((bottomright as IImplementable).Implementation), flags, color is null ? null : (IAColor)(color.Implementation), z, stencil);
        }

        /// <summary>
        /// The five values are boxed into the array in parameter order, which must match
        /// DrawIndexedPrimitiveUPHandler because Invoke binds them by position.
        /// </summary>
        public void DrawIndexedPrimitiveUP(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream vertices, int primitiveCount, IntPtr indices, int indexCount) {
            if (InvokeRequired) {
                Invoke(new DrawIndexedPrimitiveUPHandler(DrawIndexedPrimitiveUP_ImplIPrimitiveRenderer), new object[] { primitiveType, vertices, primitiveCount, indices, indexCount });
            } else {
                DrawIndexedPrimitiveUP_ImplIPrimitiveRenderer(primitiveType, vertices, primitiveCount, indices, indexCount);
            }
        }

        private void DrawIndexedPrimitiveUP_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream vertices, int primitiveCount, IntPtr indices, int indexCount) {
            // indices is forwarded as a raw pointer and the data it points to is not copied here,
            // so that memory must stay valid for the whole call, including when the call goes
            // through Invoke.
            Impl.DrawIndexedPrimitiveUP(primitiveType, vertices is null ? null : (Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream)(vertices.Implementation), primitiveCount, indices, indexCount);
        }

        /// <summary>
        /// Same as the indexed draw but without an index pointer; only vertices needs unwrapping.
        /// </summary>
        public void DrawPrimitiveUP(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream vertices, int primitiveCount) {
            if (InvokeRequired) {
                Invoke(new DrawPrimitiveUPHandler(DrawPrimitiveUP_ImplIPrimitiveRenderer), new object[] { primitiveType, vertices, primitiveCount });
            } else {
                DrawPrimitiveUP_ImplIPrimitiveRenderer(primitiveType, vertices, primitiveCount);
            }
        }

        private void DrawPrimitiveUP_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream vertices, int primitiveCount) {
            // vertices is replaced by its Implementation cast to ISimpleVertexStream, or null.
            Impl.DrawPrimitiveUP(primitiveType, vertices is null ? null : (Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream)(vertices.Implementation), primitiveCount);
        }

        /// <summary>
        /// Every argument is a value type, so no argument is unwrapped on this path.
        /// </summary>
        public void DrawPrimitive(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, int vertexStart, int primitiveCount) {
            if (InvokeRequired) {
                Invoke(new DrawPrimitiveHandler(DrawPrimitive_ImplIPrimitiveRenderer), new object[] { primitiveType, vertexStart, primitiveCount });
            } else {
                DrawPrimitive_ImplIPrimitiveRenderer(primitiveType, vertexStart, primitiveCount);
            }
        }

        private void DrawPrimitive_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, int vertexStart, int primitiveCount) {
            // vertexStart and primitiveCount reach the renderer exactly as given; no range check
            // is made here.
            Impl.DrawPrimitive(primitiveType, vertexStart, primitiveCount);
        }

        /// <summary>
        /// Adds instanceCount to the DrawPrimitive arguments and is marshalled the same way.
        /// </summary>
        public void DrawPrimitiveInstanced(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, int vertexStart, int primitiveCount, int instanceCount) {
            if (InvokeRequired) {
                Invoke(new DrawPrimitiveInstancedHandler(DrawPrimitiveInstanced_ImplIPrimitiveRenderer), new object[] { primitiveType, vertexStart, primitiveCount, instanceCount });
            } else {
                DrawPrimitiveInstanced_ImplIPrimitiveRenderer(primitiveType, vertexStart, primitiveCount, instanceCount);
            }
        }

        private void DrawPrimitiveInstanced_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, int vertexStart, int primitiveCount, int instanceCount) {
            Impl.DrawPrimitiveInstanced(primitiveType, vertexStart, primitiveCount, instanceCount);
        }

        /// <summary>
        /// Both arguments are interface objects and are boxed into the array in declaration order.
        /// </summary>
        public void DrawRenderItem(Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hRenderItem) {
            if (InvokeRequired) {
                Invoke(new DrawRenderItemHandler(DrawRenderItem_ImplIPrimitiveRenderer), new object[] { displayContext, hRenderItem });
            } else {
                DrawRenderItem_ImplIPrimitiveRenderer(displayContext, hRenderItem);
            }
        }

        private void DrawRenderItem_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hRenderItem) {
            // displayContext and hRenderItem are each unwrapped to their Implementation, or passed
            // as null.
            Impl.DrawRenderItem(displayContext is null ? null : (Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext)(displayContext.Implementation), hRenderItem is null ? null : (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)(hRenderItem.Implementation));
        }

        /// <summary>
        /// z is boxed as a float in the argument array, matching the single float parameter of
        /// DrawScreenQuadHandler.
        /// </summary>
        public void DrawScreenQuad(float z) {
            if (InvokeRequired) {
                Invoke(new DrawScreenQuadHandler(DrawScreenQuad_ImplIPrimitiveRenderer), new object[] { z });
            } else {
                DrawScreenQuad_ImplIPrimitiveRenderer(z);
            }
        }

        private void DrawScreenQuad_ImplIPrimitiveRenderer(float z) {
            Impl.DrawScreenQuad(z);
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.DrawText"/>
        /// for a detailed description of this method.</summary>
        public void DrawText(IPoint3 xyz, string s) {
            // Overload taking a 3D point. DrawTextHandler binds the IPoint3 twin below.
            if (InvokeRequired) {
                Invoke(new DrawTextHandler(DrawText_ImplIPrimitiveRenderer), new object[] { xyz, s });
            } else {
                DrawText_ImplIPrimitiveRenderer(xyz, s);
            }
        }

        private void DrawText_ImplIPrimitiveRenderer(IPoint3 xyz, string s) {
            // Only the point is unwrapped; the string goes through unchanged, including when it is
            // null.
            Impl.DrawText(xyz is null ? null : (IPoint3)(xyz.Implementation), s);
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.DrawText"/>
        /// for a detailed description of this method.</summary>
        public void DrawText(IIPoint2 xy, string s) {
            // Overload taking an integer 2D point; DrawTextHandler_ binds the IIPoint2 twin
            // instead.
            if (InvokeRequired) {
                Invoke(new DrawTextHandler_(DrawText_ImplIPrimitiveRenderer), new object[] { xy, s });
            } else {
                DrawText_ImplIPrimitiveRenderer(xy, s);
            }
        }

        private void DrawText_ImplIPrimitiveRenderer(IIPoint2 xy, string s) {
            // As with Clear, the IIPoint2 is reached through IImplementable to get its
            // Implementation.
            Impl.DrawText(xy is null ? null : (IIPoint2)((xy as IImplementable).Implementation), s);
        }

        /// <summary>
        /// A read-only property, so every read calls the renderer again; no value is cached in the
        /// proxy.
        /// </summary>
        public bool BeginMarker {
            get {
                if (InvokeRequired) {
                    // Unboxes the object that Invoke returns back to bool.
                    return (bool)Invoke(new BeginMarkerHandler(BeginMarker_ImplIPrimitiveRenderer), Array.Empty<object>());
                } 
                return BeginMarker_ImplIPrimitiveRenderer();
            }
        }

        private bool BeginMarker_ImplIPrimitiveRenderer() {
            return Impl.BeginMarker;
        }

        /// <summary>
        /// Returns the renderer's bool as is; count is passed as a uint with no check against the
        /// data behind xyz.
        /// </summary>
        public bool AddMarkers(MarkerType type, IPoint3 xyz, uint count, IColor color) {
            if (InvokeRequired) {
                return (bool)Invoke(new AddMarkersHandler(AddMarkers_ImplIPrimitiveRenderer), new object[] { type, xyz, count, color });
            } 
            return AddMarkers_ImplIPrimitiveRenderer(type, xyz, count, color);
        }

        private bool AddMarkers_ImplIPrimitiveRenderer(MarkerType type, IPoint3 xyz, uint count, IColor color) {
            // xyz and color are unwrapped; type and count pass through unchanged.
            return Impl.AddMarkers(type, xyz is null ? null : (IPoint3)(xyz.Implementation), count, color is null ? null : (IColor)(color.Implementation));
        }

        /// <summary>
        /// Same shape as AddMarkers, but it calls AddScreenSpaceMarkers on the renderer.
        /// </summary>
        public bool AddScreenSpaceMarkers(MarkerType type, IPoint3 xyz, uint count, IColor color) {
            if (InvokeRequired) {
                return (bool)Invoke(new AddScreenSpaceMarkersHandler(AddScreenSpaceMarkers_ImplIPrimitiveRenderer), new object[] { type, xyz, count, color });
            } 
            return AddScreenSpaceMarkers_ImplIPrimitiveRenderer(type, xyz, count, color);
        }

        private bool AddScreenSpaceMarkers_ImplIPrimitiveRenderer(MarkerType type, IPoint3 xyz, uint count, IColor color) {
            return Impl.AddScreenSpaceMarkers(type, xyz is null ? null : (IPoint3)(xyz.Implementation), count, color is null ? null : (IColor)(color.Implementation));
        }

        /// <summary>
        /// This proxy checks no order between BeginMarker, AddMarkers and EndMarker; each call goes
        /// straight through.
        /// </summary>
        public void EndMarker() {
            if (InvokeRequired) {
                Invoke(new EndMarkerHandler(EndMarker_ImplIPrimitiveRenderer), Array.Empty<object>());
            } else {
                EndMarker_ImplIPrimitiveRenderer();
            }
        }

        private void EndMarker_ImplIPrimitiveRenderer() {
            Impl.EndMarker();
        }

        /// <summary>
        /// The bool result comes from the renderer and is unboxed from Invoke's object when the
        /// call is marshalled.
        /// </summary>
        public bool SetMaterial(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle material) {
            if (InvokeRequired) {
                return (bool)Invoke(new SetMaterialHandler(SetMaterial_ImplIPrimitiveRenderer), new object[] { material });
            } 
            return SetMaterial_ImplIPrimitiveRenderer(material);
        }

        private bool SetMaterial_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle material) {
            // material is replaced by its Implementation before the renderer sees it.
            return Impl.SetMaterial(material is null ? null : (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)(material.Implementation));
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.Material"/>
        /// for a detailed description of this method.</summary>
        public Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Material {
            get {
                // A material read after SetMaterial comes back as a new RBaseMaterialHandle, not
                // as the object passed in.
                var _result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)Invoke(new MaterialHandler(Material_ImplIPrimitiveRenderer), Array.Empty<object>()) : Material_ImplIPrimitiveRenderer();
                if( _result is null ) return null;
                return new RBaseMaterialHandle( _result, __Sync );
            }
        }

        private Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Material_ImplIPrimitiveRenderer() {
            return Impl.Material;
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.SetVertexBuffer"/>
        /// for a detailed description of this method.</summary>
        public void SetVertexBuffer(uint count, Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle pBuffers) {
            // count and the single handle are boxed in that order to match SetVertexBufferHandler.
            if (InvokeRequired) {
                Invoke(new SetVertexBufferHandler(SetVertexBuffer_ImplIPrimitiveRenderer), new object[] { count, pBuffers });
            } else {
                SetVertexBuffer_ImplIPrimitiveRenderer(count, pBuffers);
            }
        }

        private void SetVertexBuffer_ImplIPrimitiveRenderer(uint count, Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle pBuffers) {
            // Only pBuffers is unwrapped; count is forwarded unchanged.
            Impl.SetVertexBuffer(count, pBuffers is null ? null : (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)(pBuffers.Implementation));
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.SetIndexBuffer"/>
        /// for a detailed description of this method.</summary>
        public void SetIndexBuffer(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle pIndexBuffer) {
            if (InvokeRequired) {
                Invoke(new SetIndexBufferHandler(SetIndexBuffer_ImplIPrimitiveRenderer), new object[] { pIndexBuffer });
            } else {
                SetIndexBuffer_ImplIPrimitiveRenderer(pIndexBuffer);
            }
        }

        private void SetIndexBuffer_ImplIPrimitiveRenderer(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle pIndexBuffer) {
            // pIndexBuffer is unwrapped, or null is passed through.
            Impl.SetIndexBuffer(pIndexBuffer is null ? null : (Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle)(pIndexBuffer.Implementation));
        }

        public Autodesk.Max.MaxSDK.Graphics.IIRenderStateManager RenderStates {
            get {
                // The state manager is wrapped in an RIRenderStateManager that shares __Sync, so
                // calls on it can be marshalled in the same way.
                var _result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIRenderStateManager)Invoke(new RenderStatesHandler(RenderStates_ImplIPrimitiveRenderer), Array.Empty<object>()) : RenderStates_ImplIPrimitiveRenderer();
                if( _result is null ) return null;
                return new RIRenderStateManager( _result, __Sync );
            }
        }

        private Autodesk.Max.MaxSDK.Graphics.IIRenderStateManager RenderStates_ImplIPrimitiveRenderer() {
            return Impl.RenderStates;
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer.VirtualDevice"/>
        /// for a detailed description of this method.</summary>
        public Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice VirtualDevice {
            get {
                // The virtual device is likewise wrapped in an RIVirtualDevice bound to the same
                // __Sync.
                var _result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice)Invoke(new VirtualDeviceHandler(VirtualDevice_ImplIPrimitiveRenderer), Array.Empty<object>()) : VirtualDevice_ImplIPrimitiveRenderer();
                if( _result is null ) return null;
                return new RIVirtualDevice( _result, __Sync );
            }
        }

        private Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice VirtualDevice_ImplIPrimitiveRenderer() {
            return Impl.VirtualDevice;
        }

        /// <summary>
        /// Each _Impl method has its own private delegate type, because Invoke takes a concrete
        /// delegate. Each parameter list must match the object array built at its call site, in the
        /// same order.
        /// </summary>
        private delegate bool AddMarkersHandler(MarkerType type, IPoint3 xyz, uint count, IColor color);
        private delegate bool AddScreenSpaceMarkersHandler(MarkerType type, IPoint3 xyz, uint count, IColor color);
        private delegate bool BeginMarkerHandler();
        private delegate void ClearHandler(Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, IAColor color, float z, int stencil);
        /// <summary>
        /// The trailing underscore separates this six-argument Clear delegate from ClearHandler,
        /// since both target overloads of the same method name.
        /// </summary>
        private delegate void ClearHandler_(IIPoint2 upperleft, IIPoint2 bottomright, Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, IAColor color, float z, int stencil);
        private delegate IPoint2 DepthRangeHandler();
        private delegate void DrawIndexedPrimitiveUPHandler(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream vertices, int primitiveCount, IntPtr indices, int indexCount);
        private delegate void DrawPrimitiveHandler(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, int vertexStart, int primitiveCount);
        private delegate void DrawPrimitiveInstancedHandler(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, int vertexStart, int primitiveCount, int instanceCount);
        private delegate void DrawPrimitiveUPHandler(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream vertices, int primitiveCount);
        private delegate void DrawRenderItemHandler(Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hRenderItem);
        private delegate void DrawScreenQuadHandler(float z);
        private delegate void DrawTextHandler(IPoint3 xyz, string s);
        /// <summary>
        /// The IIPoint2 variant of DrawText, separated by the trailing underscore in the same way.
        /// </summary>
        private delegate void DrawTextHandler_(IIPoint2 xy, string s);
        private delegate void EndMarkerHandler();
        private delegate Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle MaterialHandler();
        private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 ProjectionMatrixHandler();
        /// <summary>
        /// The Setter delegates take the new value and bind the one-argument overload, while the
        /// delegates without Setter bind the getter twin.
        /// </summary>
        private delegate void ProjectionMatrixHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IMatrix44 projMatrix);
        private delegate Autodesk.Max.MaxSDK.Graphics.IIRenderStateManager RenderStatesHandler();
        private delegate void SetIndexBufferHandler(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle pIndexBuffer);
        private delegate bool SetMaterialHandler(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle material);
        private delegate void SetScreenSpaceHandler(IBox2 r, IPoint2 depth);
        private delegate void SetVertexBufferHandler(uint count, Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle pBuffers);
        private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 ViewMatrixHandler();
        private delegate void ViewMatrixHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IMatrix44 viewMatrix);
        private delegate IBox2 ViewportRectHandler();
        private delegate Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice VirtualDeviceHandler();
        private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrixHandler();
        private delegate void WorldMatrixHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IMatrix44 worldMatrix);
    }
}
