/*
 * Wraps a native MeshEdgeRenderItem for managed callers. The flag, back-face culling, color and
 * mesh members each take the native pointer from unmanaged() and forward it to a Module1 function.
 * They return the result directly or wrap it. __ConvertToUnmanaged goes the other way, turning any
 * IMeshEdgeRenderItem back into its native pointer via its Implementation. Equality compares
 * native pointers. The private RunFinalizer and Dispose both call boou before the base class is
 * disposed.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
    using MaxSDK.Graphics.Utilities;

    public partial class MeshEdgeRenderItem : Autodesk.Max.MaxSDK.Graphics.Wrappers.ICustomRenderItem, IUnmanagedContainerMeshEdgeRenderItem, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, IMeshEdgeRenderItem
    {
        /// <summary>
        /// Calls boou, the same step Dispose performs before base disposal.
        /// </summary>
        private void RunFinalizer()
        {
            this.boou();
        }

        public static unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* __ConvertToUnmanaged(IMeshEdgeRenderItem managed)
        {
            if ((managed == null))
            {
                return null;
            }

            // Implementation must be an IUnmanagedContainerMeshEdgeRenderItem; any other
            // implementation makes this cast throw InvalidCastException.
            IUnmanagedContainerMeshEdgeRenderItem implementation = ((IUnmanagedContainerMeshEdgeRenderItem)(((managed)).Implementation));
            return ((implementation)).unmanagedMeshEdgeRenderItem();
        }

        public virtual unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* unmanagedMeshEdgeRenderItem()
        {
            return this.unmanaged();
        }

        /// <summary>
        /// CheckFlags, ClearFlags and SetFlags pass the flag value through unchanged; no bits are
        /// validated or masked on the managed side.
        /// </summary>
        public virtual unsafe uint CheckFlags(uint flag)
        {
            return Module1.bcjt(this.unmanaged(), flag);
        }

        public virtual unsafe void ClearFlags(uint flag)
        {
            Module1.bcjs(this.unmanaged(), flag);
        }

        public virtual unsafe void SetFlags(uint flag)
        {
            Module1.bcjr(this.unmanaged(), flag);
        }

        /// <summary>
        /// Getter/Setter for wether the mesh has back face culling when it is rendered or not
        /// </summary>
        public virtual unsafe bool BackfaceCull
        {
            // U1 marshals the bool as a single byte in both directions.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return Module1.bcjq(this.unmanaged());
            }

            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                Module1.bcjp(this.unmanaged(), value);
            }
        }

        /// <summary>
        /// Sets the color
        /// </summary>
        public virtual unsafe Autodesk.Max.IColor Color
        {
            // The property has no getter, so a color set here cannot be read back through this
            // wrapper.
            set
            {
                Module1.bcjn(this.unmanaged(), Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
            }
        }

        /// <summary>
        /// Get the actual mesh
        /// </summary>
        public virtual unsafe Autodesk.Max.IMesh Mesh
        {
            get
            {
                // A null native mesh yields null. Otherwise each read creates a new non-owning
                // Mesh wrapper, so two reads give distinct objects over the same mesh.
                global::Mesh* refMesh = Module1.bcjm(this.unmanaged());

                if ((refMesh != null))
                {
                    return new Autodesk.Max.Wrappers.Mesh(refMesh, false);
                }

                return null;
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
        {
            if ((other == null))
            {
                return false;
            }

            // Only the other side's Implementation is compared. If it is not an INativeObject, the
            // ?. gives null, the lifted comparison is false, and the result is false.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches call boou and then base.Dispose with the same disposing value. The
            // finally ensures base disposal still runs if boou throws.
            if (disposing)
            {
                try
                {
                    this.boou();
                }
                finally
                {
                    base.Dispose(true);
                }

                return;
            }

            try
            {
                this.boou();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
