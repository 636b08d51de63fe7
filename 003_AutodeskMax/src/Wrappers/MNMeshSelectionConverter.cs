namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;

    /// <summary>
    /// <para>MESH FACE/EDGE/VERTEX SELECTION METHODS -</para>
    /// <para>These methods allow the user to convert over</para>
    /// <para>from one mode of selection to another.</para>
    /// </summary>
    /// <dtypedef name="MNMeshSelectionConverter"/>
    /// <remarks>See Also: Class FlagUser.</remarks>
    /// <remarks>This class represents the unmanaged type 'MNMeshSelectionConverter'.</remarks>
    public class MNMeshSelectionConverter : Autodesk.Max.Wrappers.FlagUser, Autodesk.Max.Wrappers.IUnmanagedContainerMNMeshSelectionConverter
        , Autodesk.Max.IMNMeshSelectionConverter
    {
        /// <summary>
        /// Deletes the native object if this wrapper owns it.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            // The native call runs at most once per owning wrapper, because owning_ is cleared
            // right after it. A second Dispose then makes no further native call, and neither does
            // the finalizer path. A wrapper built with owning false never reaches the call, and
            // the marshaler below builds all its wrappers that way.
            if (this.owning_ && (this.@unmanaged() != null))
            {
                global::Module1.biuj(((global::MNMeshSelectionConverter*)(void*)this.@unmanaged()));
                owning_ = false;
            }
        }

        /// <summary>
        /// 'MNMeshSelectionConverter' Constructor.
        /// </summary>
        public unsafe MNMeshSelectionConverter(global::MNMeshSelectionConverter* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
            : base(((global::FlagUser*)(void*)@unmanaged), owning)
        {
        }

        /// <summary>
        /// <para>Return a pointer to the actual undecorated type so it can be wrapped in</para>
        /// <para>managed code.</para>
        /// </summary>
        public virtual unsafe global::MNMeshSelectionConverter* unmanaged()
        {
            // The base class holds this pointer as FlagUser*, since the constructor passes it that
            // way. Casting it back assumes both types start at the same address, just as the
            // constructor's plain cast does.
            return ((global::MNMeshSelectionConverter*)(void*)base.unmanaged());
        }

        public static unsafe global::MNMeshSelectionConverter* __ConvertToUnmanaged(Autodesk.Max.IMNMeshSelectionConverter managed)
        {
            if (managed is null)
                return null;
            // A null managed reference maps to a null native pointer. Otherwise Implementation
            // must implement IUnmanagedContainerMNMeshSelectionConverter, or this cast throws
            // InvalidCastException before any native call.
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerMNMeshSelectionConverter)managed.Implementation).unmanagedMNMeshSelectionConverter();
        }

        /// <summary>
        /// <para>Return a pointer to the actual undecorated type so it can be wrapped in</para>
        /// <para>managed code.</para>
        /// </summary>
        public virtual unsafe global::MNMeshSelectionConverter* unmanagedMNMeshSelectionConverter()
        {
            return unmanaged();
        }

        /// <summary>
        /// <para>Convert Faces Selection to Mesh Elements</para>
        /// <para>Selection.</para>
        /// </summary>
        /// <param name="mesh">* - Pointer to the mesh to convert the faces on.</param>
        /// <param name="faceSel">* - Bit Array of selected faces.</param>
        /// <param name="elementSel">* - Bit Array of selected elements.</param>
        public virtual unsafe void FaceToElement(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray elementSel)
        {
            // The mesh and both bit arrays are handed over only as native pointers. This side
            // checks neither their sizes nor whether they are null, and the same holds for the
            // three conversions below.
            global::Module1.bgkd(unmanaged(), ((global::MNMesh*)(void*)Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh)), ((global::BitArray*)(void*)Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(faceSel)), ((global::BitArray*)(void*)Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(elementSel)));
        }

        /// <summary>
        /// <para>Convert Edges Selection to Mesh Borders</para>
        /// <para>Selection.</para>
        /// </summary>
        /// <param name="mesh">* - Pointer to the mesh to convert the edges on.</param>
        /// <param name="edgeSel">* - Bit Array of selected edges.</param>
        /// <param name="borderSel">* - Bit Array of selected borders.</param>
        public virtual unsafe void EdgeToBorder(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IBitArray edgeSel, Autodesk.Max.IBitArray borderSel)
        {
            global::Module1.bgkc(unmanaged(), ((global::MNMesh*)(void*)Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh)), ((global::BitArray*)(void*)Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(edgeSel)), ((global::BitArray*)(void*)Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(borderSel)));
        }

        /// <summary>
        /// <para>Convert Vertex Selection to Mesh Edge</para>
        /// <para>Selection.</para>
        /// </summary>
        /// <param name="mesh">* - Pointer to the mesh to convert the vertices on.</param>
        /// <param name="vertexSel">* - Bit Array of selected vertices.</param>
        /// <param name="edgeSel">* - Bit Array of selected edges.</param>
        public virtual unsafe void VertexToEdge(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray edgeSel)
        {
            global::Module1.bgkb(unmanaged(), ((global::MNMesh*)(void*)Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh)), ((global::BitArray*)(void*)Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vertexSel)), ((global::BitArray*)(void*)Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(edgeSel)));
        }

        /// <summary>
        /// <para>Convert Vertex Selection to Mesh Face</para>
        /// <para>Selection.</para>
        /// </summary>
        /// <param name="mesh">* - Pointer to the mesh to convert the vertices on.</param>
        /// <param name="vertexSel">* - Bit Array of selected vertices.</param>
        /// <param name="faceSel">* - Bit Array of selected faces.</param>
        public virtual unsafe void VertexToFace(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray faceSel)
        {
            global::Module1.bgka(unmanaged(), ((global::MNMesh*)(void*)Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh)), ((global::BitArray*)(void*)Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vertexSel)), ((global::BitArray*)(void*)Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(faceSel)));
        }

        /// <summary>
        /// <para>Calls destructor.</para>
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same work, so a finalizer-driven call releases exactly as an
            // explicit Dispose does. The release runs first, and base.Dispose sits in a finally
            // block so it still runs if the release throws. By the time the base runs, owning_ is
            // already false.
            if (disposing)
            {
                try
                {
                    this.ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    this.ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }

    /// <summary>
    /// <para>Provides additional marshaling capabilities for passing</para>
    /// <para>unmanaged class MNMeshSelectionConverter to a</para>
    /// <para>method in a CAT Plugin.</para>
    /// </summary>
    public class CustomMarshalerMNMeshSelectionConverter : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// A single instance serves every cookie, since GetInstance never reads pstrCookie.
        /// </summary>
        private static Autodesk.Max.Wrappers.CustomMarshalerMNMeshSelectionConverter instance = null;

        /// <summary>
        /// The interop runtime looks up this static GetInstance by name when a MarshalAs attribute
        /// names this marshaler.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMNMeshSelectionConverter();
            return instance;
        }

        /// <summary>
        /// <para>Converts a managed data object to an unmanaged data</para>
        /// <para>native representation.</para>
        /// </summary>
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr native;
            // Null becomes IntPtr.Zero. Otherwise the wrapper's existing native pointer is passed
            // through and no native memory is allocated here, which is why both CleanUp methods
            // are empty.
            if (managed is null)
                native = global::System.IntPtr.Zero;
            else
                native = new global::System.IntPtr(Autodesk.Max.Wrappers.MNMeshSelectionConverter.__ConvertToUnmanaged(((Autodesk.Max.IMNMeshSelectionConverter)managed)));
            return native;
        }

        /// <summary>
        /// <para>Converts an unmanaged data native representation to</para>
        /// <para>a managed data object.</para>
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object managed;
            // Wrappers made here never own the native object, so disposing them never makes the
            // native release call. Zero maps back to null.
            if (unmanaged == global::System.IntPtr.Zero)
                managed = null;
            else
                managed = new Autodesk.Max.Wrappers.MNMeshSelectionConverter(((global::MNMeshSelectionConverter*)unmanaged.ToPointer()), false);
            return managed;
        }

        /// <summary>
        /// <para>Returns the size of the native data to be marshaled.</para>
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            // Eight bytes is the size of one 64-bit pointer, which is the only thing that crosses
            // the boundary.
            return 8;
        }

        /// <summary>
        /// <para>Performs necessary cleanup of the managed data when</para>
        /// <para>it is no longer needed.</para>
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// <para>Performs necessary cleanup of the native data when</para>
        /// <para>it is no longer needed.</para>
        /// </summary>
        public virtual void CleanUpNativeData(global::System.IntPtr unmanaged)
        {
        }
    }
}
