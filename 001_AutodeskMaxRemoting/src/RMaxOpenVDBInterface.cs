/*
 * Wraps an IMaxOpenVDBInterface so that its volume, mesh and point operations can be called from
 * any thread and still run wherever the synchronizing object requires. Every public method first
 * checks the inherited InvokeRequired. If it is false, the method calls its private _Impl twin
 * directly. Otherwise it boxes the arguments into an object array and passes a matching private
 * delegate to the inherited Invoke, then unboxes the bool result. Only the _Impl methods touch the
 * wrapped object, replacing wrapper arguments with their Implementation objects first, and ref
 * parameters are read back out of the argument array after Invoke.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Remoting.Channels;
using RemoteObjects = Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Volumes are identified by plain Int32 handles in every method, so for them only integers
    /// cross the thread boundary. Meshes, matrices, texmaps, tabs and bit arrays travel as wrapper
    /// objects and are unwrapped only at the last step.
    /// </summary>
    public class RMaxOpenVDBInterface : RFPInterfaceDesc, IMaxOpenVDBInterface
    {
        /// <summary>
        /// Casts the Implementation object held by the base class to IMaxOpenVDBInterface. The
        /// explicit cast throws InvalidCastException if that object is of some other type, so every
        /// _Impl call depends on the constructor having been given a real IMaxOpenVDBInterface.
        /// </summary>
        internal IMaxOpenVDBInterface Impl
        { get
            { return (IMaxOpenVDBInterface)this.Implementation; }
        }
        
        /// <summary>
        /// Both the wrapped interface and the synchronizing object go to the base constructor. This
        /// class keeps no fields of its own; InvokeRequired, Invoke and Implementation all come
        /// from the base.
        /// </summary>
        public RMaxOpenVDBInterface(IMaxOpenVDBInterface impl, ISynchronizeInvoke sync):base(impl, sync)
        {}

        // Desc: MaxOpenVDBInterface
        // Creates a OpenVDB based volume from scratch.
        public bool PrepareVolume(ref Int32 handle, float voxelSize, float halfWidth)
        { if (!InvokeRequired)
                return PrepareVolume_ImplMaxOpenVDBInterface(ref handle, voxelSize, halfWidth);
            // The array order must match the delegate's parameter order exactly. Index 0 holds a
            // boxed copy of the caller's current handle, not a reference to the caller's variable.
            object [] args = new object [] {handle, voxelSize, halfWidth};
            // Because handle was boxed into the array, a value written to the ref parameter on the
            // other thread lands in args[0], not in the local handle. The unboxing cast expects
            // Invoke to return the delegate's boxed bool.
            bool result = (bool)Invoke(new PrepareVolumeHandler(PrepareVolume_ImplMaxOpenVDBInterface), args);
            // Without this copy the caller would never see the new handle. For example, a caller
            // passes handle 0 with voxelSize 0.1 and halfWidth 3; if the implementation sets the
            // handle to 5, that 5 sits in args[0] and is copied out here before returning.
            handle = (Int32)args[0];
            // The bool is returned only after the copy-back, so a caller that sees the result also
            // sees the updated handle.
            return result; }
        /// <summary>
        /// A named delegate type is needed here because a ref parameter cannot be expressed with
        /// the generic Func delegates. Its signature must match
        /// PrepareVolume_ImplMaxOpenVDBInterface, or the handler construction above does not
        /// compile.
        /// </summary>
        private delegate bool PrepareVolumeHandler(ref Int32 handle, float voxelSize, float halfWidth);
        /// <summary>
        /// Reached either directly on the caller's thread or through Invoke on the target thread.
        /// Since the parameter is ref, the caller's own variable is updated in the direct case.
        /// </summary>
        private bool PrepareVolume_ImplMaxOpenVDBInterface(ref Int32 handle, float voxelSize, float halfWidth)
        { return Impl.PrepareVolume(ref handle, voxelSize, halfWidth); }

        // Desc: MaxOpenVDBInterface
        // Makes a clone of a volume.
        public bool CloneVolume(Int32 fromHandle, ref Int32 cloneHandle)
        { if (!InvokeRequired)
                return CloneVolume_ImplMaxOpenVDBInterface(fromHandle, ref cloneHandle);
            // Only the second slot carries a result. fromHandle at index 0 is input only and is
            // never read back.
            object [] args = new object [] {fromHandle, cloneHandle};
            bool result = (bool)Invoke(new CloneVolumeHandler(CloneVolume_ImplMaxOpenVDBInterface), args);
            // The index must match cloneHandle's position in the array. Reading args[0] here would
            // silently return the source handle instead of the clone.
            cloneHandle = (Int32)args[1];
            return result; }
        /// <summary>
        /// The order (input handle first, ref handle second) must stay aligned with the args array
        /// built above.
        /// </summary>
        private delegate bool CloneVolumeHandler(Int32 fromHandle, ref Int32 cloneHandle);
        /// <summary>
        /// Both handles are plain integers, so nothing needs unwrapping before the call reaches
        /// Impl.
        /// </summary>
        private bool CloneVolume_ImplMaxOpenVDBInterface(Int32 fromHandle, ref Int32 cloneHandle)
        { return Impl.CloneVolume(fromHandle, ref cloneHandle); }

        // Desc: MaxOpenVDBInterface
        public bool VolumeFileInfo(string filename, ref Int32 numberOfGrids, ITab<int> gridTypes)
        { if (!InvokeRequired)
                return VolumeFileInfo_ImplMaxOpenVDBInterface(filename, ref numberOfGrids, gridTypes);
            // numberOfGrids is boxed at index 1, between the filename and the gridTypes tab.
            object [] args = new object [] {filename, numberOfGrids, gridTypes};
            bool result = (bool)Invoke(new VolumeFileInfoHandler(VolumeFileInfo_ImplMaxOpenVDBInterface), args);
            // Only numberOfGrids is read back from the array. gridTypes is not reassigned from it,
            // so the caller keeps the same tab object it passed in.
            numberOfGrids = (Int32)args[1];
            return result; }
        /// <summary>
        /// The ref on numberOfGrids forces a named delegate. The tab parameter stays as the wrapper
        /// type until the _Impl method runs.
        /// </summary>
        private delegate bool VolumeFileInfoHandler(string filename, ref Int32 numberOfGrids, ITab<int> gridTypes);
        /// <summary>
        /// A null gridTypes is passed on as null instead of dereferencing Implementation. Any other
        /// tab is replaced by its underlying ITab&lt;int&gt; before reaching Impl.
        /// </summary>
        private bool VolumeFileInfo_ImplMaxOpenVDBInterface(string filename, ref Int32 numberOfGrids, ITab<int> gridTypes)
        { return Impl.VolumeFileInfo(filename, ref numberOfGrids, gridTypes == null? null: (ITab<int>)gridTypes.Implementation); }

        // Desc: MaxOpenVDBInterface
        // Loads a volume from a file containing OpenVDB native data.
        public bool LoadVolume(Int32 handle, string filename, Int32 index)
        { if (!InvokeRequired)
                return LoadVolume_ImplMaxOpenVDBInterface(handle, filename, index);
            // This method has no ref parameters, so the array is built inline and never read after
            // Invoke. Only the returned bool matters.
            return (bool)Invoke(new LoadVolumeHandler(LoadVolume_ImplMaxOpenVDBInterface), new object [] {handle, filename, index}); }
        /// <summary>
        /// Parameter order here fixes the order of the inline array: handle, filename, index.
        /// </summary>
        private delegate bool LoadVolumeHandler(Int32 handle, string filename, Int32 index);
        /// <summary>
        /// All three arguments are values or strings, so they are forwarded unchanged.
        /// </summary>
        private bool LoadVolume_ImplMaxOpenVDBInterface(Int32 handle, string filename, Int32 index)
        { return Impl.LoadVolume(handle, filename, index); }

        // Desc: MaxOpenVDBInterface
        // Saves a volume into a file.
        public bool SaveVolume(Int32 handle, string filename, string gridName)
        { if (!InvokeRequired)
                return SaveVolume_ImplMaxOpenVDBInterface(handle, filename, gridName);
            // Like LoadVolume, this is a pure forward with no output parameters. The two strings
            // are boxed as references alongside the handle.
            return (bool)Invoke(new SaveVolumeHandler(SaveVolume_ImplMaxOpenVDBInterface), new object [] {handle, filename, gridName}); }
        private delegate bool SaveVolumeHandler(Int32 handle, string filename, string gridName);
        /// <summary>
        /// handle, filename and gridName reach Impl exactly as the caller gave them.
        /// </summary>
        private bool SaveVolume_ImplMaxOpenVDBInterface(Int32 handle, string filename, string gridName)
        { return Impl.SaveVolume(handle, filename, gridName); }

        // Desc: MaxOpenVDBInterface
        // Disposes of a volume.
        public bool DisposeVolume(Int32 handle)
        { if (!InvokeRequired)
                return DisposeVolume_ImplMaxOpenVDBInterface(handle);
            // The single handle is the only argument. Whatever happens to the volume is decided by
            // Impl; this wrapper only moves the call to the right thread.
            return (bool)Invoke(new DisposeVolumeHandler(DisposeVolume_ImplMaxOpenVDBInterface), new object [] {handle}); }
        private delegate bool DisposeVolumeHandler(Int32 handle);
        /// <summary>
        /// No unwrapping is needed because the handle is a plain integer.
        /// </summary>
        private bool DisposeVolume_ImplMaxOpenVDBInterface(Int32 handle)
        { return Impl.DisposeVolume(handle); }

        // Desc: MaxOpenVDBInterface
        // Performs volume boolean 'a' [op] 'b' and store result in a.
        public bool VolumeBoolean(Int32 handleA, Int32 handleB, Autodesk.Max.MaxOpenVDBInterface.BooleanOperationType operation)
        { if (!InvokeRequired)
                return VolumeBoolean_ImplMaxOpenVDBInterface(handleA, handleB, operation);
            // The enum value is boxed into the array and unboxed back to BooleanOperationType when
            // Invoke binds it to the delegate.
            return (bool)Invoke(new VolumeBooleanHandler(VolumeBoolean_ImplMaxOpenVDBInterface), new object [] {handleA, handleB, operation}); }
        private delegate bool VolumeBooleanHandler(Int32 handleA, Int32 handleB, Autodesk.Max.MaxOpenVDBInterface.BooleanOperationType operation);
        /// <summary>
        /// Both handles and the operation are passed through in the same order. Swapping handleA
        /// and handleB would change which volume Impl treats as the first operand.
        /// </summary>
        private bool VolumeBoolean_ImplMaxOpenVDBInterface(Int32 handleA, Int32 handleB, Autodesk.Max.MaxOpenVDBInterface.BooleanOperationType operation)
        { return Impl.VolumeBoolean(handleA, handleB, operation); }

        // Desc: MaxOpenVDBInterface
        // Perform volume dilation in world space units (expand result by value).
        public bool DilateVolume(Int32 gridHandle, float amount, Int32 maskHandle)
        { if (!InvokeRequired)
                return DilateVolume_ImplMaxOpenVDBInterface(gridHandle, amount, maskHandle);
            // The mask is passed by plain handle, not ref, so no value comes back from it through
            // this wrapper.
            return (bool)Invoke(new DilateVolumeHandler(DilateVolume_ImplMaxOpenVDBInterface), new object [] {gridHandle, amount, maskHandle}); }
        private delegate bool DilateVolumeHandler(Int32 gridHandle, float amount, Int32 maskHandle);
        /// <summary>
        /// amount is forwarded unchanged as a float; this wrapper applies no unit conversion or
        /// range check.
        /// </summary>
        private bool DilateVolume_ImplMaxOpenVDBInterface(Int32 gridHandle, float amount, Int32 maskHandle)
        { return Impl.DilateVolume(gridHandle, amount, maskHandle); }

        // Desc: MaxOpenVDBInterface
        // Perform volume erosion in world space units (contract result by value).
        public bool ErodeVolume(Int32 gridHandle, float amount, Int32 maskHandle)
        { if (!InvokeRequired)
                return ErodeVolume_ImplMaxOpenVDBInterface(gridHandle, amount, maskHandle);
            // Same shape as DilateVolume: a grid handle, a float amount and a mask handle, with
            // only the bool returned.
            return (bool)Invoke(new ErodeVolumeHandler(ErodeVolume_ImplMaxOpenVDBInterface), new object [] {gridHandle, amount, maskHandle}); }
        private delegate bool ErodeVolumeHandler(Int32 gridHandle, float amount, Int32 maskHandle);
        /// <summary>
        /// Values reach Impl unchanged, so the sign and range rules for amount are whatever Impl
        /// enforces.
        /// </summary>
        private bool ErodeVolume_ImplMaxOpenVDBInterface(Int32 gridHandle, float amount, Int32 maskHandle)
        { return Impl.ErodeVolume(gridHandle, amount, maskHandle); }

        // Desc: MaxOpenVDBInterface
        // Perform volume smoothing.
        public bool FilterVolume(Int32 gridHandle, Autodesk.Max.MaxOpenVDBInterface.FilterType type, Int32 width, Int32 maskHandle)
        { if (!InvokeRequired)
                return FilterVolume_ImplMaxOpenVDBInterface(gridHandle, type, width, maskHandle);
            // Four arguments are boxed in declaration order, the FilterType enum second and the
            // integer width third.
            return (bool)Invoke(new FilterVolumeHandler(FilterVolume_ImplMaxOpenVDBInterface), new object [] {gridHandle, type, width, maskHandle}); }
        private delegate bool FilterVolumeHandler(Int32 gridHandle, Autodesk.Max.MaxOpenVDBInterface.FilterType type, Int32 width, Int32 maskHandle);
        /// <summary>
        /// width and maskHandle are plain Int32 values and type is an enum, so nothing is unwrapped
        /// here.
        /// </summary>
        private bool FilterVolume_ImplMaxOpenVDBInterface(Int32 gridHandle, Autodesk.Max.MaxOpenVDBInterface.FilterType type, Int32 width, Int32 maskHandle)
        { return Impl.FilterVolume(gridHandle, type, width, maskHandle); }

        // Desc: MaxOpenVDBInterface
        // Sets volume to empty.
        public bool ClearVolume(Int32 handle)
        { if (!InvokeRequired)
                return ClearVolume_ImplMaxOpenVDBInterface(handle);
            // Takes only a handle and returns only the bool, so the cross-thread path is a single
            // boxed argument.
            return (bool)Invoke(new ClearVolumeHandler(ClearVolume_ImplMaxOpenVDBInterface), new object [] {handle}); }
        private delegate bool ClearVolumeHandler(Int32 handle);
        /// <summary>
        /// Forwards the handle as is.
        /// </summary>
        private bool ClearVolume_ImplMaxOpenVDBInterface(Int32 handle)
        { return Impl.ClearVolume(handle); }

        // Desc: MaxOpenVDBInterface
        // Convert volume to mesh.
        public bool VolumeToMesh(Int32 handle, IMesh meshOut, IMatrix3 tm, float adaptivity, bool relaxDisoriented)
        { if (!InvokeRequired)
                return VolumeToMesh_ImplMaxOpenVDBInterface(handle, meshOut, tm, adaptivity, relaxDisoriented);
            // meshOut and tm cross Invoke as wrapper objects. They are unwrapped only inside the
            // _Impl method, so that step runs on the target thread.
            return (bool)Invoke(new VolumeToMeshHandler(VolumeToMesh_ImplMaxOpenVDBInterface), new object [] {handle, meshOut, tm, adaptivity, relaxDisoriented}); }
        private delegate bool VolumeToMeshHandler(Int32 handle, IMesh meshOut, IMatrix3 tm, float adaptivity, bool relaxDisoriented);
        /// <summary>
        /// Each wrapper argument is null-checked before its Implementation is read, so a null mesh
        /// or matrix reaches Impl as null rather than throwing here. adaptivity and
        /// relaxDisoriented pass through unchanged.
        /// </summary>
        private bool VolumeToMesh_ImplMaxOpenVDBInterface(Int32 handle, IMesh meshOut, IMatrix3 tm, float adaptivity, bool relaxDisoriented)
        { return Impl.VolumeToMesh(handle, meshOut == null? null: (IMesh)meshOut.Implementation, tm == null? null: (IMatrix3)tm.Implementation, adaptivity, relaxDisoriented); }

        /// <summary>
        /// Seven arguments are forwarded. tm and map are wrappers, while gridHandle, t and
        /// maskHandle are plain Int32 values. maskHandle is not ref, so this wrapper returns
        /// nothing through it.
        /// </summary>
        public bool CreateMask(Int32 gridHandle, float voxelSize, IMatrix3 tm, float threshold, ITexmap map, Int32 t, Int32 maskHandle)
        { if (!InvokeRequired)
                return CreateMask_ImplMaxOpenVDBInterface(gridHandle, voxelSize, tm, threshold, map, t, maskHandle);
            // The boxed array must list the arguments in delegate order, with the matrix third and
            // the texmap fifth.
            return (bool)Invoke(new CreateMaskHandler(CreateMask_ImplMaxOpenVDBInterface), new object [] {gridHandle, voxelSize, tm, threshold, map, t, maskHandle}); }
        private delegate bool CreateMaskHandler(Int32 gridHandle, float voxelSize, IMatrix3 tm, float threshold, ITexmap map, Int32 t, Int32 maskHandle);
        /// <summary>
        /// Both tm and map are unwrapped with the null-preserving pattern used throughout, and the
        /// other five values are passed as given.
        /// </summary>
        private bool CreateMask_ImplMaxOpenVDBInterface(Int32 gridHandle, float voxelSize, IMatrix3 tm, float threshold, ITexmap map, Int32 t, Int32 maskHandle)
        { return Impl.CreateMask(gridHandle, voxelSize, tm == null? null: (IMatrix3)tm.Implementation, threshold, map == null? null: (ITexmap)map.Implementation, t, maskHandle); }

        /// <summary>
        /// Takes a single float radius for all points, as opposed to the radii tab taken by the MR
        /// variants below.
        /// </summary>
        public bool PointsSRToVolume(ITab<IPoint3> points, float radius, float voxelSize, Int32 handle)
        { if (!InvokeRequired)
                return PointsSRToVolume_ImplMaxOpenVDBInterface(points, radius, voxelSize, handle);
            // The points tab goes through Invoke still wrapped, and the target handle is passed by
            // value.
            return (bool)Invoke(new PointsSRToVolumeHandler(PointsSRToVolume_ImplMaxOpenVDBInterface), new object [] {points, radius, voxelSize, handle}); }
        private delegate bool PointsSRToVolumeHandler(ITab<IPoint3> points, float radius, float voxelSize, Int32 handle);
        /// <summary>
        /// A null points tab is forwarded as null; otherwise its underlying ITab&lt;IPoint3&gt; is
        /// passed to Impl.
        /// </summary>
        private bool PointsSRToVolume_ImplMaxOpenVDBInterface(ITab<IPoint3> points, float radius, float voxelSize, Int32 handle)
        { return Impl.PointsSRToVolume(points == null? null: (ITab<IPoint3>)points.Implementation, radius, voxelSize, handle); }

        /// <summary>
        /// Same signature and flow as PointsSRToVolume but forwards to Impl.PointsSRToVolume_. Any
        /// difference between the two lies in Impl.
        /// </summary>
        public bool PointsSRToVolume_(ITab<IPoint3> points, float radius, float voxelSize, Int32 handle)
        { if (!InvokeRequired)
                return PointsSRToVolume__ImplMaxOpenVDBInterface(points, radius, voxelSize, handle);
            // Uses its own handler type so that Invoke binds to the underscore-suffixed _Impl
            // method rather than the one above.
            return (bool)Invoke(new PointsSRToVolume_Handler(PointsSRToVolume__ImplMaxOpenVDBInterface), new object [] {points, radius, voxelSize, handle}); }
        private delegate bool PointsSRToVolume_Handler(ITab<IPoint3> points, float radius, float voxelSize, Int32 handle);
        /// <summary>
        /// Identical unwrapping to PointsSRToVolume_ImplMaxOpenVDBInterface; only the member called
        /// on Impl differs.
        /// </summary>
        private bool PointsSRToVolume__ImplMaxOpenVDBInterface(ITab<IPoint3> points, float radius, float voxelSize, Int32 handle)
        { return Impl.PointsSRToVolume_(points == null? null: (ITab<IPoint3>)points.Implementation, radius, voxelSize, handle); }

        /// <summary>
        /// Pairs the points tab with a tab of per-entry float radii instead of one shared radius.
        /// </summary>
        public bool PointsMRToVolume(ITab<IPoint3> points, ITab<float> radii, float voxelSize, Int32 handle)
        { if (!InvokeRequired)
                return PointsMRToVolume_ImplMaxOpenVDBInterface(points, radii, voxelSize, handle);
            // Both tabs travel through Invoke as wrapper objects.
            return (bool)Invoke(new PointsMRToVolumeHandler(PointsMRToVolume_ImplMaxOpenVDBInterface), new object [] {points, radii, voxelSize, handle}); }
        private delegate bool PointsMRToVolumeHandler(ITab<IPoint3> points, ITab<float> radii, float voxelSize, Int32 handle);
        /// <summary>
        /// points and radii are unwrapped independently, so either may be null on its own and is
        /// passed on as null.
        /// </summary>
        private bool PointsMRToVolume_ImplMaxOpenVDBInterface(ITab<IPoint3> points, ITab<float> radii, float voxelSize, Int32 handle)
        { return Impl.PointsMRToVolume(points == null? null: (ITab<IPoint3>)points.Implementation, radii == null? null: (ITab<float>)radii.Implementation, voxelSize, handle); }

        /// <summary>
        /// Mirrors PointsMRToVolume but ends in Impl.PointsMRToVolume_.
        /// </summary>
        public bool PointsMRToVolume_(ITab<IPoint3> points, ITab<float> radii, float voxelSize, Int32 handle)
        { if (!InvokeRequired)
                return PointsMRToVolume__ImplMaxOpenVDBInterface(points, radii, voxelSize, handle);
            // A separate handler keeps this path bound to the underscore-suffixed _Impl method.
            return (bool)Invoke(new PointsMRToVolume_Handler(PointsMRToVolume__ImplMaxOpenVDBInterface), new object [] {points, radii, voxelSize, handle}); }
        private delegate bool PointsMRToVolume_Handler(ITab<IPoint3> points, ITab<float> radii, float voxelSize, Int32 handle);
        /// <summary>
        /// Same two independent null-preserving unwraps as the non-suffixed version.
        /// </summary>
        private bool PointsMRToVolume__ImplMaxOpenVDBInterface(ITab<IPoint3> points, ITab<float> radii, float voxelSize, Int32 handle)
        { return Impl.PointsMRToVolume_(points == null? null: (ITab<IPoint3>)points.Implementation, radii == null? null: (ITab<float>)radii.Implementation, voxelSize, handle); }

        /// <summary>
        /// The target volume is named by handle and the mesh and matrix by wrapper. Note that tm
        /// comes last here, unlike in VolumeToMesh.
        /// </summary>
        public bool MeshToVolume(IMesh meshIn, float voxelSize, Int32 handle, IMatrix3 tm)
        { if (!InvokeRequired)
                return MeshToVolume_ImplMaxOpenVDBInterface(meshIn, voxelSize, handle, tm);
            // The array order (mesh, voxelSize, handle, tm) must follow this delegate, not
            // VolumeToMesh's.
            return (bool)Invoke(new MeshToVolumeHandler(MeshToVolume_ImplMaxOpenVDBInterface), new object [] {meshIn, voxelSize, handle, tm}); }
        private delegate bool MeshToVolumeHandler(IMesh meshIn, float voxelSize, Int32 handle, IMatrix3 tm);
        /// <summary>
        /// Unwraps meshIn and tm, and passes voxelSize and handle unchanged.
        /// </summary>
        private bool MeshToVolume_ImplMaxOpenVDBInterface(IMesh meshIn, float voxelSize, Int32 handle, IMatrix3 tm)
        { return Impl.MeshToVolume(meshIn == null? null: (IMesh)meshIn.Implementation, voxelSize, handle, tm == null? null: (IMatrix3)tm.Implementation); }

        /// <summary>
        /// Goes from points directly to a caller-supplied mesh without any handle, so no volume
        /// handle is exposed to the caller on this path.
        /// </summary>
        public bool PointsSRToMesh(ITab<IPoint3> points, float radius, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented)
        { if (!InvokeRequired)
                return PointsSRToMesh_ImplMaxOpenVDBInterface(points, radius, voxelSize, meshOut, adaptivity, relaxDisoriented);
            // Six arguments are boxed, with meshOut as the one wrapper besides the points tab.
            return (bool)Invoke(new PointsSRToMeshHandler(PointsSRToMesh_ImplMaxOpenVDBInterface), new object [] {points, radius, voxelSize, meshOut, adaptivity, relaxDisoriented}); }
        private delegate bool PointsSRToMeshHandler(ITab<IPoint3> points, float radius, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented);
        /// <summary>
        /// Unwraps both points and meshOut with null checks, and forwards radius, voxelSize,
        /// adaptivity and relaxDisoriented untouched.
        /// </summary>
        private bool PointsSRToMesh_ImplMaxOpenVDBInterface(ITab<IPoint3> points, float radius, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented)
        { return Impl.PointsSRToMesh(points == null? null: (ITab<IPoint3>)points.Implementation, radius, voxelSize, meshOut == null? null: (IMesh)meshOut.Implementation, adaptivity, relaxDisoriented); }

        /// <summary>
        /// Same shape as PointsSRToMesh, forwarding to Impl.PointsSRToMesh_.
        /// </summary>
        public bool PointsSRToMesh_(ITab<IPoint3> points, float radius, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented)
        { if (!InvokeRequired)
                return PointsSRToMesh__ImplMaxOpenVDBInterface(points, radius, voxelSize, meshOut, adaptivity, relaxDisoriented);
            // Binds to the underscore-suffixed _Impl through its own handler type.
            return (bool)Invoke(new PointsSRToMesh_Handler(PointsSRToMesh__ImplMaxOpenVDBInterface), new object [] {points, radius, voxelSize, meshOut, adaptivity, relaxDisoriented}); }
        private delegate bool PointsSRToMesh_Handler(ITab<IPoint3> points, float radius, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented);
        /// <summary>
        /// Unwrapping matches PointsSRToMesh_ImplMaxOpenVDBInterface exactly.
        /// </summary>
        private bool PointsSRToMesh__ImplMaxOpenVDBInterface(ITab<IPoint3> points, float radius, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented)
        { return Impl.PointsSRToMesh_(points == null? null: (ITab<IPoint3>)points.Implementation, radius, voxelSize, meshOut == null? null: (IMesh)meshOut.Implementation, adaptivity, relaxDisoriented); }

        /// <summary>
        /// The per-entry radii form of the point-to-mesh path, with three wrapper arguments:
        /// points, radii and meshOut.
        /// </summary>
        public bool PointsMRToMesh(ITab<IPoint3> points, ITab<float> radii, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented)
        { if (!InvokeRequired)
                return PointsMRToMesh_ImplMaxOpenVDBInterface(points, radii, voxelSize, meshOut, adaptivity, relaxDisoriented);
            // All three wrappers pass through Invoke unchanged and are unwrapped afterwards.
            return (bool)Invoke(new PointsMRToMeshHandler(PointsMRToMesh_ImplMaxOpenVDBInterface), new object [] {points, radii, voxelSize, meshOut, adaptivity, relaxDisoriented}); }
        private delegate bool PointsMRToMeshHandler(ITab<IPoint3> points, ITab<float> radii, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented);
        /// <summary>
        /// Each of points, radii and meshOut is null-checked separately before its Implementation
        /// is read.
        /// </summary>
        private bool PointsMRToMesh_ImplMaxOpenVDBInterface(ITab<IPoint3> points, ITab<float> radii, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented)
        { return Impl.PointsMRToMesh(points == null? null: (ITab<IPoint3>)points.Implementation, radii == null? null: (ITab<float>)radii.Implementation, voxelSize, meshOut == null? null: (IMesh)meshOut.Implementation, adaptivity, relaxDisoriented); }

        /// <summary>
        /// Same as PointsMRToMesh, but the call ends at Impl.PointsMRToMesh_.
        /// </summary>
        public bool PointsMRToMesh_(ITab<IPoint3> points, ITab<float> radii, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented)
        { if (!InvokeRequired)
                return PointsMRToMesh__ImplMaxOpenVDBInterface(points, radii, voxelSize, meshOut, adaptivity, relaxDisoriented);
            // A distinct handler keeps Invoke pointed at the underscore-suffixed _Impl method.
            return (bool)Invoke(new PointsMRToMesh_Handler(PointsMRToMesh__ImplMaxOpenVDBInterface), new object [] {points, radii, voxelSize, meshOut, adaptivity, relaxDisoriented}); }
        private delegate bool PointsMRToMesh_Handler(ITab<IPoint3> points, ITab<float> radii, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented);
        /// <summary>
        /// Three independent null-preserving unwraps, as in PointsMRToMesh_ImplMaxOpenVDBInterface.
        /// </summary>
        private bool PointsMRToMesh__ImplMaxOpenVDBInterface(ITab<IPoint3> points, ITab<float> radii, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented)
        { return Impl.PointsMRToMesh_(points == null? null: (ITab<IPoint3>)points.Implementation, radii == null? null: (ITab<float>)radii.Implementation, voxelSize, meshOut == null? null: (IMesh)meshOut.Implementation, adaptivity, relaxDisoriented); }

        /// <summary>
        /// Takes a mesh in and fills a mesh out in one call, with no volume handle visible to the
        /// caller.
        /// </summary>
        public bool MeshToVolumeToMesh(IMesh meshIn, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented)
        { if (!InvokeRequired)
                return MeshToVolumeToMesh_ImplMaxOpenVDBInterface(meshIn, voxelSize, meshOut, adaptivity, relaxDisoriented);
            // meshIn and meshOut are both boxed as wrappers in the order the delegate declares
            // them.
            return (bool)Invoke(new MeshToVolumeToMeshHandler(MeshToVolumeToMesh_ImplMaxOpenVDBInterface), new object [] {meshIn, voxelSize, meshOut, adaptivity, relaxDisoriented}); }
        private delegate bool MeshToVolumeToMeshHandler(IMesh meshIn, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented);
        /// <summary>
        /// Each mesh is unwrapped separately, so a null input and a non-null output (or the
        /// reverse) are each forwarded as given.
        /// </summary>
        private bool MeshToVolumeToMesh_ImplMaxOpenVDBInterface(IMesh meshIn, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented)
        { return Impl.MeshToVolumeToMesh(meshIn == null? null: (IMesh)meshIn.Implementation, voxelSize, meshOut == null? null: (IMesh)meshOut.Implementation, adaptivity, relaxDisoriented); }

        /// <summary>
        /// Returns two things: the bool from Impl and, through the ref parameter, whether the point
        /// lies inside the level set.
        /// </summary>
        public bool TestPointInsideLevelSet(Int32 gridHandle, IPoint3 point, ref bool insideVolumeOut)
        { if (!InvokeRequired)
                return TestPointInsideLevelSet_ImplMaxOpenVDBInterface(gridHandle, point, ref insideVolumeOut);
            // insideVolumeOut is boxed at index 2 with its current value, after the handle and the
            // point.
            object [] args = new object [] {gridHandle, point, insideVolumeOut};
            bool result = (bool)Invoke(new TestPointInsideLevelSetHandler(TestPointInsideLevelSet_ImplMaxOpenVDBInterface), args);
            // Copies the inside/outside answer back out of slot 2. Without it, a caller on another
            // thread would keep whatever value it passed in.
            insideVolumeOut = (bool)args[2];
            return result; }
        /// <summary>
        /// The ref bool requires this named delegate type, and its order must match the args array
        /// above.
        /// </summary>
        private delegate bool TestPointInsideLevelSetHandler(Int32 gridHandle, IPoint3 point, ref bool insideVolumeOut);
        /// <summary>
        /// Only the point is a wrapper to unwrap. insideVolumeOut is passed by ref, so on the
        /// direct path Impl writes straight into the caller's variable.
        /// </summary>
        private bool TestPointInsideLevelSet_ImplMaxOpenVDBInterface(Int32 gridHandle, IPoint3 point, ref bool insideVolumeOut)
        { return Impl.TestPointInsideLevelSet(gridHandle, point == null? null: (IPoint3)point.Implementation, ref insideVolumeOut); }

        /// <summary>
        /// The per-point results go into a bit array supplied by the caller rather than a ref
        /// parameter, so nothing is read back from the args array.
        /// </summary>
        public bool TestPointsInsideLevelSet(Int32 gridHandle, ITab<IPoint3> points, IBitArray insideVolumeOut)
        { if (!InvokeRequired)
                return TestPointsInsideLevelSet_ImplMaxOpenVDBInterface(gridHandle, points, insideVolumeOut);
            // The bit array is passed through Invoke as a wrapper object and is not reassigned
            // afterwards.
            return (bool)Invoke(new TestPointsInsideLevelSetHandler(TestPointsInsideLevelSet_ImplMaxOpenVDBInterface), new object [] {gridHandle, points, insideVolumeOut}); }
        private delegate bool TestPointsInsideLevelSetHandler(Int32 gridHandle, ITab<IPoint3> points, IBitArray insideVolumeOut);
        /// <summary>
        /// points and insideVolumeOut are each unwrapped with a null check before Impl receives
        /// them.
        /// </summary>
        private bool TestPointsInsideLevelSet_ImplMaxOpenVDBInterface(Int32 gridHandle, ITab<IPoint3> points, IBitArray insideVolumeOut)
        { return Impl.TestPointsInsideLevelSet(gridHandle, points == null? null: (ITab<IPoint3>)points.Implementation, insideVolumeOut == null? null: (IBitArray)insideVolumeOut.Implementation); }

        /// <summary>
        /// Identical in shape to TestPointsInsideLevelSet but forwards to
        /// Impl.TestPointsInsideLevelSet_.
        /// </summary>
        public bool TestPointsInsideLevelSet_(Int32 gridHandle, ITab<IPoint3> points, IBitArray insideVolumeOut)
        { if (!InvokeRequired)
                return TestPointsInsideLevelSet__ImplMaxOpenVDBInterface(gridHandle, points, insideVolumeOut);
            // Uses its own handler so that Invoke reaches the underscore-suffixed _Impl method.
            return (bool)Invoke(new TestPointsInsideLevelSet_Handler(TestPointsInsideLevelSet__ImplMaxOpenVDBInterface), new object [] {gridHandle, points, insideVolumeOut}); }
        private delegate bool TestPointsInsideLevelSet_Handler(Int32 gridHandle, ITab<IPoint3> points, IBitArray insideVolumeOut);
        /// <summary>
        /// Same unwrapping as the non-suffixed version; only the Impl member differs.
        /// </summary>
        private bool TestPointsInsideLevelSet__ImplMaxOpenVDBInterface(Int32 gridHandle, ITab<IPoint3> points, IBitArray insideVolumeOut)
        { return Impl.TestPointsInsideLevelSet_(gridHandle, points == null? null: (ITab<IPoint3>)points.Implementation, insideVolumeOut == null? null: (IBitArray)insideVolumeOut.Implementation); }

    }
}
