using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
    
    /// <exclude/>
    public partial class RenderNodeHandle: SmartHandle, IUnmanagedContainerRenderNodeHandle, IRenderNodeHandle {
        /** <exclude/> <summary></summary> */
        public unsafe RenderNodeHandle(global::MaxSDK.Graphics.RenderNodeHandle* /* Native Class Pointer */ @unmanaged,
                     [MarshalAs(UnmanagedType.U1)] bool /* bool */ owning) :
                base(((/* Native_Cast */ global::MaxSDK.Graphics.SmartHandle*) ((@unmanaged)))
         , owning)
        {
        }
        
        /// <summary>
        /// Declared new, not override, so only this class's Dispose below reaches it. Calls made
        /// through a SmartHandle-typed reference do not land here.
        /// </summary>
        private new void _MarshalCleanup() {
            cleanup();
        }

        /// <summary> Gets the unmanaged type pointer for this wrapper class.</summary>
        public virtual unsafe global::MaxSDK.Graphics.RenderNodeHandle* /* Native Class Pointer */ @unmanaged() {
            // The base stores the pointer as SmartHandle*. This cast back holds only because the
            // constructor received a RenderNodeHandle* and upcast it, so the stored pointer must
            // always be one of that type.
            return ((global::MaxSDK.Graphics.RenderNodeHandle*) base.@unmanaged());
        }
        
        /** <exclude/> */
        public static unsafe global::MaxSDK.Graphics.RenderNodeHandle* /* Native Class Pointer */ __ConvertToUnmanaged(IRenderNodeHandle @managed) {
            if (@managed == null)
                return null;
            // Implementation must implement IUnmanagedContainerRenderNodeHandle, otherwise the
            // cast throws InvalidCastException. A null argument maps to a null native pointer.
            return ((/* (IImplementable) */ IUnmanagedContainerRenderNodeHandle)/* REF_LOCAL */ @managed.Implementation).unmanagedRenderNodeHandle();
        }

        /// <summary> Gets the unmanaged type pointer for this wrapper class.</summary>
        public virtual unsafe global::MaxSDK.Graphics.RenderNodeHandle* /* Native Class Pointer */ unmanagedRenderNodeHandle() {
            return this.@unmanaged();
        }
        
        /// <summary> Non-virtual version of \ref ISmartHandle::Assign operating directly
        /// on native pointer </summary>
        public virtual unsafe IRenderNodeHandle Assign(IRenderNodeHandle from) {
            // The result wraps whatever native Assign returns without ownership, so disposing it
            // leaves that native handle alone.
            return new RenderNodeHandle(global::Module1.MaxSDK_Graphics_IRenderNodeHandle_Assign(this.@unmanaged(), RenderNodeHandle.__ConvertToUnmanaged(from)), false);
        }
        
        /// <summary> Indicates whether this object has been initialized.
        /// <returns>True if this object is initialized.</returns></summary>
        public virtual unsafe bool Initialize {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                // Only reads native state; reading it does not initialize anything.
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_Initialize_get(this.@unmanaged());
            }
        }

        /// <summary> Directly sets the toWorld matrix on the node.
                /// \param [in]				worldRM - The world matrix for the node.
                /// \remarks This is normally taken from the object node transform. However,
                /// some render elements want to re-orient themselves in world space and
                /// they can do this by setting a new world matrix.
                /// \return No return value.</summary>
        public virtual unsafe IMatrix44 WorldMatrix {
            set {
                // Write-only: this wrapper exposes no getter for the world matrix.
                global::Module1.MaxSDK_Graphics_IRenderNodeHandle_set_WorldMatrix(this.@unmanaged(), Matrix44.__ConvertToUnmanaged(value));
            }
        }

        /// <summary> Sets the extents of the object bounding box which is used to test if
                /// any part of the object is within the view frustum of the camera, before
                /// doing an expensive object level visibility test.
                /// \param [in]				bbox - Set this to the object local bounding box. \c
                /// Box3f has a minimum value and a maximum value.
                /// \return No return value.
                /// \remarks This can be done at any time after the IRenderNodeHandle is
                /// created. Setting this value will enable faster rendering times in 3ds Max
                /// if there are a lot of objects offscreen.</summary>
        public virtual unsafe void SetObjectBox(Autodesk.Max.IBox3 bbox) {
            // The box is in object-local space, not world space, and may be set at any time after
            // the handle exists.
            global::Module1.MaxSDK_Graphics_IRenderNodeHandle_SetObjectBox(this.@unmanaged(), Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(bbox));
        }

        /// <summary> Gets a pointer to the Max node.
                /// \return A pointer to the Max node.</summary>
        public virtual unsafe Autodesk.Max.IINode MaxNode {
            get {
                global::INode* __result0;
                Autodesk.Max.Wrappers.INode __mcretval0;
                __result0 = global::Module1.MaxSDK_Graphics_IRenderNodeHandle_getMaxNode(this.@unmanaged());
                // A handle with no node yields null rather than a wrapper around a null pointer.
                if (__result0 == null) __mcretval0 = null;
                else __mcretval0 = new Autodesk.Max.Wrappers.INode(__result0, false);
                return __mcretval0;
            }
        }
        
        /// <summary> \name Top level visibility and shadow controls.
                 /// @{
                 /// \par Boolean value controlling whether the render node should be visible
                 /// and applied to the final render. False means ignore the render node.
                 /// \par Boolean value controlling whether the render node should be visible
                 /// in reflection/refraction, and general bounce lighting. False means ignore
                 /// for this effect.
                 /// \par Boolean value controlling whether the render node should receive
                 /// shadows from other shadow casters. False means to ignore any shadows cast
                 /// on it. Returns True if this render node should cast shadows.
                 /// \par Boolean value controlling whether the render node should cast
                 /// shadows on other nodes. False means to ignore this node when
                 /// casting shadows.
                 /// \return The property value. For the setter no return value.</summary>
        public virtual unsafe bool PrimaryVisibility {
            // The visibility and shadow flags described above are read-only through this wrapper.
            // NoCulling is the only flag in the group with a setter.
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_PrimaryVisibility_get(this.@unmanaged());
            }
        }
        /** <exclude/> */
        public virtual unsafe bool SecondaryVisibility {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_SecondaryVisibility_get(this.@unmanaged());
            }
        }
        /** <exclude/> */
        public virtual unsafe bool ReceiveShadows {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_ReceiveShadows_get(this.@unmanaged());
            }
        }
        /** <exclude/> */
        public virtual unsafe bool CastShadows {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_CastShadows_get(this.@unmanaged());
            }
        }
        /** <exclude/> */
        public virtual unsafe bool NoCulling {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_NoCulling_get(this.@unmanaged());
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                global::Module1.MaxSDK_Graphics_IRenderNodeHandle_NoCulling_set(this.@unmanaged(), value);
            }
        }

        /// <summary> @} </summary>
        public virtual unsafe bool Selected {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_Selected_get(this.@unmanaged());
            }
        }
        /** <exclude/> */
        public virtual unsafe bool BoxMode {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_BoxMode_get(this.@unmanaged());
            }
        }
        /** <exclude/> */
        public virtual unsafe bool BackFaceCull {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_BackFaceCull_get(this.@unmanaged());
            }
        }
        /** <exclude/> */
        public virtual unsafe uint WireColor {
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_WireColor_get(this.@unmanaged());
            }
        }
        /** <exclude/> */
        public virtual unsafe float Opacity {
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_Opacity_get(this.@unmanaged());
            }
        }

        /// <summary> Gets the number of render item instances currently in the render node.
                /// This number obviously includes render items which were added with
                /// IRenderItemHandle::SetInstanceCount but not render items spawned by LOD.
                /// <returns>The number of render item instances.</returns></summary>
        public virtual unsafe uint NumberOfRenderItems {
            get {
                return global::Module1.MaxSDK_Graphics_IRenderNodeHandle_NumberOfRenderItems_get(this.@unmanaged());
            }
        }

        /// <summary> Appends a new IRenderItemHandle instance into this IRenderNodeHandle
                /// object.
                /// \param [in]				pRenderItem - Pointer to the new
                /// IRenderItemHandle object.
                /// \return No return value.</summary>
        public virtual unsafe void AddRenderItem(IRenderItemHandle pRenderItem) {
            // Items added here are removed only all at once, through ClearAllRenderItems; this
            // wrapper has no per-item removal.
            global::Module1.MaxSDK_Graphics_IRenderNodeHandle_AddRenderItem(this.@unmanaged(), RenderItemHandle.__ConvertToUnmanaged(pRenderItem));
        }

        /// <summary> Sets the IBaseMaterialHandle to be used when transitioning between LOD
                /// levels.
                /// \param [in]				pMtl - Pointer to the IBaseMaterialHandle
                /// object.
                /// \return No return value.</summary>
        public virtual unsafe IBaseMaterialHandle SolidMaterial {
            set {
                // Applies only to LOD transitions. WireframeMaterial is the counterpart used in
                // wireframe viewports.
                global::Module1.MaxSDK_Graphics_IRenderNodeHandle_set_SolidMaterial(this.@unmanaged(), BaseMaterialHandle.__ConvertToUnmanaged(value));
            }
        }

        /// <summary> Sets the IBaseMaterialHandle to be used when transitioning between LOD
                /// levels in a wireframe viewport.
                /// \param [in]				pMtl - Pointer to the IBaseMaterialHandle
                /// object.
                /// \return No return value.</summary>
        public virtual unsafe IBaseMaterialHandle WireframeMaterial {
            set {
                global::Module1.MaxSDK_Graphics_IRenderNodeHandle_set_WireframeMaterial(this.@unmanaged(), BaseMaterialHandle.__ConvertToUnmanaged(value));
            }
        }

        /// <summary> This method removes all the instances of IRenderItemHandle which were
                /// added to this Render Node.
                /// \return No return value.</summary>
        public virtual unsafe void ClearAllRenderItems() {
            global::Module1.MaxSDK_Graphics_IRenderNodeHandle_ClearAllRenderItems(this.@unmanaged());
        }
        /** <exclude/> */
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // The two branches differ only in the flag passed to the base.
            if (disposing) {
                try {
                    _MarshalCleanup();
                }
                finally {
                    // Runs after the derived cleanup and still runs if that cleanup throws.
                    base.Dispose(true);
                }
            } else {
                try {
                    _MarshalCleanup();
                }
                finally {
                    // When disposing is false the same local cleanup still runs, and the base is
                    // told this is not an explicit Dispose.
                    base.Dispose(false);
                }
            }
        }
    }
}
