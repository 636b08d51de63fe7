/*
 * Forwards the global-function members of IGlobal to the matching native entry points on
 * external_global_methods, as one partial piece of the Global class. Each member follows one of a
 * few marshaling shapes. Wrapper arguments become native pointers through each wrapper type's
 * __ConvertToUnmanaged, and bools go out as 1 or 0. Native pointer results come back as null or as
 * a fresh wrapper built with a false flag, and Animatable-derived results pass through
 * Animatable.__ConvertToManaged and a cast. No managed field holds any value, so every property
 * read or write crosses into native code again, and each New… or Create… getter yields a new
 * wrapper on every read.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max {
    public partial class Global : IGlobal
    {
        #region Global Functions        
        /// <summary>
        /// Each read calls the native NewDefaultNoteTrack again and wraps the returned pointer in a
        /// new NoteTrack wrapper, so two reads give two distinct managed objects. A null native
        /// pointer is returned as null rather than as a wrapper around nothing.
        /// </summary>
        public override INoteTrack NewDefaultNoteTrack {
            get {
                unsafe {
                    NoteTrack* mk_val = external_global_methods.NewDefaultNoteTrack();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.NoteTrack(mk_val, false);
                }
            }
        }

        /// <summary>
        /// The enum is cast to int, so the native side receives exactly the numeric value of the
        /// SystemNotificationCode member. Nothing is returned, so the caller gets no sign of
        /// whether any listener handled the notification.
        /// </summary>
        public override void BroadcastNotification(SystemNotificationCode code) {
            unsafe
            {
                external_global_methods.BroadcastNotification((int)code);
            }
        }
        #endregion

        #region MeshClips
        /// <summary>
        /// The caller's index goes to native code without any managed range check. Whatever pointer
        /// comes back is wrapped, and a null pointer comes back as null, so callers must test the
        /// result before use.
        /// </summary>
        public override IMeshNamedSelClip GetMeshNamedSelClip(int which) {
            unsafe
            {
                MeshNamedSelClip* mk_val = external_global_methods.GetMeshNamedSelClip(which);
                return (mk_val == null) ? null : new Autodesk.Max.Wrappers.MeshNamedSelClip(mk_val, false);
            }
        }
        /// <summary>
        /// Same lookup shape as GetMeshNamedSelClip: the index is forwarded unchecked and a null
        /// native result becomes null.
        /// </summary>
        public override IPatchNamedSelClip GetPatchNamedSelClip(int which) {
            unsafe
            {
                PatchNamedSelClip* mk_val = external_global_methods.GetPatchNamedSelClip(which);
                return (mk_val == null) ? null : new Autodesk.Max.Wrappers.PatchNamedSelClip(mk_val, false);
            }
        }


        /// <summary>
        /// Unlike the mesh and patch clip getters, the three shape clip properties take no index.
        /// Each read asks the native side for its clip and builds a new wrapper around the pointer.
        /// </summary>
        public override IShapeNamedVertSelClip ShapeNamedVertSelClip_ {
            get {
                unsafe
                {
                    ShapeNamedVertSelClip* mk_val = external_global_methods.GetShapeNamedVertSelClip();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ShapeNamedVertSelClip(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Segment counterpart of ShapeNamedVertSelClip_, with the same null-to-null rule and a new
        /// wrapper on each read.
        /// </summary>
        public override IShapeNamedSegSelClip ShapeNamedSegSelClip_ {
            get {
                unsafe
                {
                    ShapeNamedSegSelClip* mk_val = external_global_methods.GetShapeNamedSegSelClip();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ShapeNamedSegSelClip(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Polygon counterpart of the two shape clip properties above, built the same way.
        /// </summary>
        public override IShapeNamedPolySelClip ShapeNamedPolySelClip_ {
            get {
                unsafe
                {
                    ShapeNamedPolySelClip* mk_val = external_global_methods.GetShapeNamedPolySelClip();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ShapeNamedPolySelClip(mk_val, false);
                }
            }
        }
        #endregion




        #region Rendering globals
        /// <summary>
        /// There is no managed backing field. Both get and set cross into native code, and the int
        /// passes through unchanged in both directions, with no range check on the value written.
        /// </summary>
        public override int HitType_ {
            get
            {
                unsafe
                {
                    int mk_val;
                    mk_val = external_global_methods.getHitType();
                    return mk_val;
                }
            } 
            set
            {
                unsafe
                {
                    // The temporary is a plain copy of value. The native setter receives the same
                    // int the caller assigned.
                    int param0_tmp_0;
                    param0_tmp_0 = value;
                    external_global_methods.setHitType(param0_tmp_0);
                }
            }
        }
        /// <summary>
        /// The native function returns an int, and any nonzero value maps to true. For example, a
        /// native return of 2 reads as true and only 0 reads as false.
        /// </summary>
        public override bool DoingXORDraw {
            get
            {
                unsafe
                {
                    bool mk_val;
                    mk_val = (external_global_methods.doingXORDraw() != 0);
                    return mk_val;
                }
            } 
        }
        #endregion

        /// <summary>
        /// The managed side neither converts nor clamps the angle. The float reaches the native
        /// setter exactly as given.
        /// </summary>
        public override void SetShapeObjectCCSThreshold(float angle) {
            unsafe
            {
                float param0_tmp_0;
                param0_tmp_0 = angle;
                external_global_methods.SetShapeObjectCCSThreshold(param0_tmp_0);
            }
        }
        /// <summary>
        /// Each wrapper argument is turned into its native pointer by the matching wrapper type's
        /// __ConvertToUnmanaged. C# evaluates these conversions left to right (box, then deformer,
        /// then polyline procedure) before the single native call.
        /// </summary>
        public override void DoModifiedBox(IBox3 box,IDeformer def,IPolyLineProc lp) {
            unsafe
            {
                external_global_methods.DoModifiedBox(Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), Autodesk.Max.Wrappers.Deformer.__ConvertToUnmanaged(def), Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp));
            }
        }
        /// <summary>
        /// z and axis are passed as plain values. Only the box, deformer and polyline procedure are
        /// converted to native pointers.
        /// </summary>
        public override void DoModifiedLimit(IBox3 box,float z,int axis,IDeformer def,IPolyLineProc lp) {
            unsafe
            {
                external_global_methods.DoModifiedLimit(Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), z, axis, Autodesk.Max.Wrappers.Deformer.__ConvertToUnmanaged(def), Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp));
            }
        }
        /// <summary>
        /// The polyline procedure comes first and the box second here, the reverse of
        /// DoModifiedBox's order. The native call takes them in that same order.
        /// </summary>
        public override void DrawCenterMark(IPolyLineProc lp,IBox3 box) {
            unsafe
            {
                external_global_methods.DrawCenterMark(Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp), Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
            }
        }
        /// <summary>
        /// The native entry point takes an integer flag, so sel is sent as 1 for true and 0 for
        /// false. radius passes through unchanged.
        /// </summary>
        public override void DoSphericalMapIcon(bool sel,float radius,IPolyLineProc lp) {
            unsafe
            {
                int param0_tmp_0;
                param0_tmp_0 = sel ? 1 : 0;
                external_global_methods.DoSphericalMapIcon(param0_tmp_0, radius, Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp));
            }
        }
        /// <summary>
        /// Same shape as DoSphericalMapIcon with an extra height. sel true gives 1 and false gives
        /// 0; both floats go through as given.
        /// </summary>
        public override void DoCylindricalMapIcon(bool sel,float radius,float height,IPolyLineProc lp) {
            unsafe
            {
                int param0_tmp_0;
                param0_tmp_0 = sel ? 1 : 0;
                external_global_methods.DoCylindricalMapIcon(param0_tmp_0, radius, height, Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp));
            }
        }
        /// <summary>
        /// Planar variant of the map icon calls. The flag becomes 1 or 0 while width and length
        /// pass unchanged to native code.
        /// </summary>
        public override void DoPlanarMapIcon(bool sel,float width,float length,IPolyLineProc lp) {
            unsafe
            {
                int param0_tmp_0;
                param0_tmp_0 = sel ? 1 : 0;
                external_global_methods.DoPlanarMapIcon(param0_tmp_0, width, length, Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp));
            }
        }
        /// <summary>
        /// The native call returns an Animatable pointer that goes through
        /// Animatable.__ConvertToManaged, and the result is cast to IObject. There is no explicit
        /// null test in this method. A non-null result that does not implement IObject would make
        /// the cast throw InvalidCastException.
        /// </summary>
        public override IObject MakeObjectDerivedObject(IObject obj) {
            unsafe
            {
                Autodesk.Max.IObject mk_val;
                global::Object* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj);
                mk_val = (Autodesk.Max.IObject)Autodesk.Max.Wrappers.Animatable.__ConvertToManaged(external_global_methods.MakeObjectDerivedObject(param0_tmp_0));
                return mk_val;
            }
        }
        /// <summary>
        /// The native call returns a char pointer, and new string copies UTF-16 characters from it
        /// up to the first null character. When that pointer is null, this constructor yields an
        /// empty string rather than null.
        /// </summary>
        public override string GetSpaceWarpCatString(int id) {
            unsafe
            {
                string mk_val;
                mk_val = new string(external_global_methods.GetSpaceWarpCatString(id));
                return mk_val;
            }
        }
        /// <summary>
        /// triob is converted to its native Object pointer before the call. Nothing is returned, so
        /// the caller gets no signal of whether registration took effect.
        /// </summary>
        public override void RegisterStaticEditTri(IObject triob) {
            unsafe
            {
                global::Object* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(triob);
                external_global_methods.RegisterStaticEditTri(param0_tmp_0);
            }
        }

        /// <summary>
        /// Mouse speed lives only in native state. A set forwards the float and a get asks native
        /// code again, with no managed clamping in either direction.
        /// </summary>
        public override float PerspMouseSpeed {
            get
            {
                unsafe
                {
                    float mk_val;
                    mk_val = external_global_methods.GetPerspMouseSpeed();
                    return mk_val;
                }
            } 
            set
            {
                unsafe
                {
                    float param0_tmp_0;
                    param0_tmp_0 = value;
                    external_global_methods.SetPerspMouseSpeed(param0_tmp_0);
                }
            }
        }
        /// <summary>
        /// The move mode is a raw int in both directions, with no managed enum or range check
        /// between the caller and the native getter and setter.
        /// </summary>
        public override int MoveModeType_ {
            get
            {
                unsafe
                {
                    int mk_val;
                    mk_val = external_global_methods.GetMoveModeType();
                    return mk_val;
                }
            } 
            set
            {
                unsafe
                {
                    int param0_tmp_0;
                    param0_tmp_0 = value;
                    external_global_methods.SetMoveModeType(param0_tmp_0);
                }
            }
        }
        /// <summary>
        /// The increment is stored natively. The getter reads it back each time rather than
        /// returning a value remembered from the last set.
        /// </summary>
        public override float RotationIncrement_ {
            get
            {
                unsafe
                {
                    float mk_val;
                    mk_val = external_global_methods.GetRotationIncrement();
                    return mk_val;
                }
            } 
            set
            {
                unsafe
                {
                    float param0_tmp_0;
                    param0_tmp_0 = value;
                    external_global_methods.SetRotationIncrement(param0_tmp_0);
                }
            }
        }
        /// <summary>
        /// Each read calls the native NewQuantizer and wraps the result in a new wrapper. A caller
        /// that needs one instance should keep the returned object instead of reading the property
        /// again.
        /// </summary>
        public override IQuantizer NewQuantizer {
            get {
                unsafe
                {
                    Quantizer* mk_val = external_global_methods.NewQuantizer();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.Quantizer(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Returns the native patch object class descriptor wrapped anew on each read. A null
        /// native pointer becomes null.
        /// </summary>
        public override IClassDesc PatchObjDescriptor {
            get {
                unsafe
                {
                    ClassDesc* mk_val = external_global_methods.GetPatchObjDescriptor();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ClassDesc(mk_val, false);
                }
            }
        }

        /// <summary>
        /// m is the source and pm the destination; ConvertPatchToMesh below takes the same two
        /// kinds in the opposite roles. flags is forwarded as an unsigned value without any
        /// interpretation here.
        /// </summary>
        public override void ConvertMeshToPatch(IMesh m,IPatchMesh pm,uint flags) {
            unsafe
            {
                external_global_methods.ConvertMeshToPatch(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pm), flags);
            }
        }
        /// <summary>
        /// Here pm is the source and m the destination. flags again passes through unchanged.
        /// </summary>
        public override void ConvertPatchToMesh(IPatchMesh pm,IMesh m,uint flags) {
            unsafe
            {
                external_global_methods.ConvertPatchToMesh(Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pm), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), flags);
            }
        }
        /// <summary>
        /// value and iter go to native code unchanged, while the two bools are each turned into 1
        /// or 0.
        /// </summary>
        public override void RelaxMesh(IMesh mesh,float value,int iter,bool boundary,bool saddle) {
            unsafe
            {
                // The local names are crossed: param0_tmp_1 holds boundary and param0_tmp_0 holds
                // saddle. The call passes param0_tmp_1 first, so native code still receives
                // boundary before saddle. For boundary true and saddle false it gets 1 then 0.
                int param0_tmp_0;
                int param0_tmp_1;
                param0_tmp_1 = boundary ? 1 : 0;
                param0_tmp_0 = saddle ? 1 : 0;
                external_global_methods.RelaxMesh(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), value, iter, param0_tmp_1, param0_tmp_0);
            }
        }


        /// <summary>
        /// Same as <see cref="Autodesk.Max.IGlobal.LengthSquared(IPoint4)"/>
        /// </summary>
        public override float LengthSquared(IPoint4 param0) {
            // The Point4 wrapper is converted to its native pointer, and the native result is
            // returned as is. The overloads differ only in which point type they convert.
            unsafe
            {
                float mk_val;
                global::Point4* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0);
                mk_val = external_global_methods.LengthSquared(param0_tmp_0);
                return mk_val;
            }
        }

        /// <summary>
        /// Same as <see cref="Autodesk.Max.IGlobal.LengthSquared(IPoint3)"/>
        /// </summary>
        public override float LengthSquared(IPoint3 param0) {
            // Point3 overload with the same shape: convert, call the native LengthSquared, return
            // its float unchanged.
            unsafe
            {
                float mk_val;
                global::Point3* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0);
                mk_val = external_global_methods.LengthSquared(param0_tmp_0);
                return mk_val;
            }
        }
        
        /// <summary>
        /// Same as <see cref="Autodesk.Max.IGlobal.LengthSquared(IPoint2)"/>
        /// </summary>
        public override float LengthSquared(IPoint2 v) {
            // The parameter is named v here but is handled exactly like param0 in the other
            // overloads.
            unsafe
            {
                float mk_val;
                global::Point2* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(v);
                mk_val = external_global_methods.LengthSquared(param0_tmp_0);
                return mk_val;
            }
        }

        /// <summary>
        /// Same as <see cref="Autodesk.Max.IGlobal.FLength(IPoint4)"/>
        /// </summary>
        public override float FLength(IPoint4 param0) {
            // The managed side adds no square root, rounding or validation. The float comes
            // straight from the native FLength for a Point4.
            unsafe
            {
                float mk_val;
                global::Point4* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0);
                mk_val = external_global_methods.FLength(param0_tmp_0);
                return mk_val;
            }
        }

        /// <summary>
        /// Same as <see cref="Autodesk.Max.IGlobal.FLength(IPoint3)"/>
        /// </summary>
        public override float FLength(IPoint3 param0) {
            // Point3 form of FLength, built the same way as the Point4 form above.
            unsafe
            {
                float mk_val;
                global::Point3* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0);
                mk_val = external_global_methods.FLength(param0_tmp_0);
                return mk_val;
            }
        }

        /// <summary>
        /// Each read wraps the native poly object descriptor in a new ClassDesc wrapper. A null
        /// native pointer becomes null.
        /// </summary>
        public override IClassDesc PolyObjDescriptor {
            get {
                unsafe
                {
                    ClassDesc* mk_val = external_global_methods.GetPolyObjDescriptor();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ClassDesc(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Only the descriptor's native pointer is handed over, and this class keeps no copy of it.
        /// EditPolyObjDesc below reads a descriptor back through a separate native getter.
        /// </summary>
        public override void RegisterEditPolyObjDesc(IClassDesc desc) {
            unsafe
            {
                ClassDesc* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc);
                external_global_methods.RegisterEditPolyObjDesc(param0_tmp_0);
            }
        }
        /// <summary>
        /// Reads the edit poly descriptor from native code on every access. It returns null when
        /// the native pointer is null.
        /// </summary>
        public override IClassDesc EditPolyObjDesc {
            get {
                unsafe
                {
                    ClassDesc* mk_val = external_global_methods.GetEditPolyObjDesc();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ClassDesc(mk_val, false);
                }
            }
        }

        /// <summary>
        /// Despite being a property, each read calls the native CreateEditablePolyObject again and
        /// wraps its result. Reading it twice therefore yields two different wrappers.
        /// </summary>
        public override IPolyObject CreateEditablePolyObject {
            get {
                unsafe
                {
                    PolyObject* mk_val = external_global_methods.CreateEditablePolyObject();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.PolyObject(mk_val, false);
                }
            }
        }
        /// <summary>
        /// from is the MNMesh source and to the patch destination. flags goes through unchanged;
        /// ConvertPatchToPoly reverses the roles.
        /// </summary>
        public override void ConvertPolyToPatch(IMNMesh from,IPatchMesh to,uint flags) {
            unsafe
            {
                external_global_methods.ConvertPolyToPatch(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(from), Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(to), flags);
            }
        }
        /// <summary>
        /// Patch-to-poly direction. Both meshes are converted to native pointers and the method
        /// returns nothing.
        /// </summary>
        public override void ConvertPatchToPoly(IPatchMesh from,IMNMesh to,uint flags) {
            unsafe
            {
                external_global_methods.ConvertPatchToPoly(Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(from), Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(to), flags);
            }
        }

        /// <summary>
        /// Both arguments go to native code as pointers and nothing is returned, so any result can
        /// reach the caller only through the objects passed in.
        /// </summary>
        public override void PreRotateMatrix(IMatrix3 mat,IQuat q) {
            unsafe
            {
                external_global_methods.PreRotateMatrix(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
            }
        }
        /// <summary>
        /// ang is a raw address reinterpreted as a float pointer, so the caller must pass an IntPtr
        /// to memory large enough for a float. IntPtr.Zero becomes a null pointer on the native
        /// side.
        /// </summary>
        public override void AngAxisFromQ(IQuat q,IntPtr ang,IPoint3 axis) {
            unsafe
            {
                void* param1_tmp_0;
                param1_tmp_0 = ang.ToPointer();
                external_global_methods.AngAxisFromQ(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), (float*)param1_tmp_0, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis));
            }
        }
        /// <summary>
        /// Both quaternions and the axis go over as native pointers. The float result is returned
        /// unchanged.
        /// </summary>
        public override float QangAxis(IQuat p,IQuat q,IPoint3 axis) {
            unsafe
            {
                float mk_val;
                mk_val = external_global_methods.QangAxis(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(p), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis));
                return mk_val;
            }
        }
        /// <summary>
        /// mat, p, q and s are all passed as pointers and the method returns nothing. The
        /// translation, rotation and scale parts can reach the caller only through the three output
        /// objects.
        /// </summary>
        public override void DecomposeMatrix(IMatrix3 mat,IPoint3 p,IQuat q,IPoint3 s) {
            unsafe
            {
                external_global_methods.DecomposeMatrix(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(s));
            }
        }

        /// <summary>
        /// The effect's native pointer goes in and a mesh pointer comes back. It is wrapped unless
        /// null, in which case the caller gets null.
        /// </summary>
        public override IRadiosityMesh GetRadiosityMesh(IRadiosityEffect rad) {
            unsafe
            {
                RadiosityMesh* mk_val;
                RadiosityEffect* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.RadiosityEffect.__ConvertToUnmanaged(rad);
                mk_val = external_global_methods.GetRadiosityMesh(param0_tmp_0);
                return (mk_val == null) ? null : new Autodesk.Max.Wrappers.RadiosityMesh(mk_val, false);
            }
        }
        /// <summary>
        /// The bool becomes 1 or 0 for the native flag parameter. The returned remap directory is
        /// wrapped in a new wrapper unless the pointer is null.
        /// </summary>
        public override IRemapDir NewRemapDir(bool use_A_WORK2_flag) {
            unsafe
            {
                RemapDir* mk_val;
                int param0_tmp_0;
                param0_tmp_0 = use_A_WORK2_flag ? 1 : 0;
                mk_val = external_global_methods.NewRemapDir(param0_tmp_0);
                return (mk_val == null) ? null : new Autodesk.Max.Wrappers.RemapDir(mk_val, false);
            }
        }
        /// <summary>
        /// Same return path as MakeObjectDerivedObject: the native result passes through
        /// Animatable.__ConvertToManaged and is cast to IReferenceTarget.
        /// </summary>
        public override IReferenceTarget CloneRefHierarchy(IReferenceTarget rm) {
            unsafe
            {
                Autodesk.Max.IReferenceTarget mk_val;
                ReferenceTarget* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rm);
                mk_val = (Autodesk.Max.IReferenceTarget)Autodesk.Max.Wrappers.Animatable.__ConvertToManaged(external_global_methods.CloneRefHierarchy(param0_tmp_0));
                return mk_val;
            }
        }
        /// <summary>
        /// rm becomes a native ReferenceMaker pointer and mask passes unchanged. The managed side
        /// does not walk the hierarchy itself.
        /// </summary>
        public override void ClearAFlagInHierarchy(IReferenceMaker rm,uint mask) {
            unsafe
            {
                ReferenceMaker* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm);
                external_global_methods.ClearAFlagInHierarchy(param0_tmp_0, mask);
            }
        }
        /// <summary>
        /// Only the mask is sent; no object is named, and the native call decides which animatables
        /// it reaches.
        /// </summary>
        public override void ClearAFlagInAllAnimatables(uint mask) {
            unsafe
            {
                external_global_methods.ClearAFlagInAllAnimatables(mask);
            }
        }
        /// <summary>
        /// Both makers are converted to native pointers. The int result maps to true for any
        /// nonzero value and to false only for 0.
        /// </summary>
        public override bool DependsOn(IReferenceMaker mkr,IReferenceMaker targ) {
            unsafe
            {
                bool mk_val;
                ReferenceMaker* param0_tmp_0;
                ReferenceMaker* param1_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(mkr);
                param1_tmp_0 = Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(targ);
                mk_val = (external_global_methods.DependsOn(param0_tmp_0, param1_tmp_0) != 0);
                return mk_val;
            }
        }

        /// <summary>
        /// Read-only view of the native saving version. It is read again on every access.
        /// </summary>
        public override uint SavingVersion {
            get
            {
                unsafe
                {
                    uint mk_val;
                    mk_val = external_global_methods.GetSavingVersion();
                    return mk_val;
                }
            } 
        }
        /// <summary>
        /// The native return value is passed back unchanged. Its meaning is defined by the native
        /// side and is not checked here.
        /// </summary>
        public override uint SetSavingVersion(uint version) {
            unsafe
            {
                uint mk_val;
                mk_val = external_global_methods.SetSavingVersion(version);
                return mk_val;
            }
        }
        /// <summary>
        /// DisableRefMsgs and EnableRefMsgs each make one native call with no managed counter or
        /// guard, so keeping them paired is up to the caller.
        /// </summary>
        public override void DisableRefMsgs() {
            unsafe
            {
                external_global_methods.DisableRefMsgs();
            }
        }
        /// <summary>
        /// Counterpart of DisableRefMsgs. It forwards a single native call and keeps no managed
        /// state.
        /// </summary>
        public override void EnableRefMsgs() {
            unsafe
            {
                external_global_methods.EnableRefMsgs();
            }
        }
        /// <summary>
        /// The native entry point is named Get_RenderElementRequirements, with an underscore. The
        /// element's native pointer goes in and a requirements pointer comes back, wrapped unless
        /// null.
        /// </summary>
        public override IIRenderElementRequirements GetRenderElementRequirements(IIRenderElement element) {
            unsafe
            {
                global::IRenderElementRequirements* mk_val;
                global::IRenderElement* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.IRenderElement.__ConvertToUnmanaged(element);
                mk_val = external_global_methods.Get_RenderElementRequirements(param0_tmp_0);
                return (mk_val == null) ? null : new Autodesk.Max.Wrappers.IRenderElementRequirements(mk_val, false);
            }
        }
        /// <summary>
        /// The renderer is converted to its native pointer. A null requirements pointer from native
        /// code is returned as null.
        /// </summary>
        public override IIRendererRequirements GetRendererRequirements(IRenderer renderer) {
            unsafe
            {
                global::IRendererRequirements* mk_val;
                global::Renderer* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer);
                mk_val = external_global_methods.GetRendererRequirements(param0_tmp_0);
                return (mk_val == null) ? null : new Autodesk.Max.Wrappers.IRendererRequirements(mk_val, false);
            }
        }
        /// <summary>
        /// The requirement is passed as the managed enum itself, and the native result is already a
        /// bool. Unlike DependsOn, no != 0 test is applied.
        /// </summary>
        public override bool RendererHasRequirement(IRenderer renderer,Autodesk.Max.IRendererRequirements.Requirement requirement) {
            unsafe
            {
                bool mk_val;
                global::Renderer* param0_tmp_0;
                Autodesk.Max.IRendererRequirements.Requirement param1_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer);
                param1_tmp_0 = requirement;
                mk_val = external_global_methods.RendererHasRequirement(param0_tmp_0, param1_tmp_0);
                return mk_val;
            }
        }
        /// <summary>
        /// Each read calls the native factory again and returns a new wrapper. A null native result
        /// is returned as null.
        /// </summary>
        public override IShadBufRenderer NewDefaultShadBufRenderer {
            get {
                unsafe
                {
                    ShadBufRenderer* mk_val = external_global_methods.NewDefaultShadBufRenderer();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ShadBufRenderer(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Shadow map and ray shadow getters share the ShadowType wrapper but call different native
        /// factories.
        /// </summary>
        public override IShadowType NewDefaultShadowMapType {
            get {
                unsafe
                {
                    ShadowType* mk_val = external_global_methods.NewDefaultShadowMapType();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ShadowType(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Ray shadow counterpart of NewDefaultShadowMapType, with a new wrapper on each read.
        /// </summary>
        public override IShadowType NewDefaultRayShadowType {
            get {
                unsafe
                {
                    ShadowType* mk_val = external_global_methods.NewDefaultRayShadowType();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ShadowType(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Descriptor getters like this one and SimpleOSMToWSMMod2Desc wrap whatever descriptor
        /// pointer native code returns.
        /// </summary>
        public override IClassDesc SimpleOSMToWSMModDesc {
            get {
                unsafe
                {
                    ClassDesc* mk_val = external_global_methods.GetSimpleOSMToWSMModDesc();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ClassDesc(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Second descriptor variant, read from its own native getter on each access.
        /// </summary>
        public override IClassDesc SimpleOSMToWSMMod2Desc {
            get {
                unsafe
                {
                    ClassDesc* mk_val = external_global_methods.GetSimpleOSMToWSMMod2Desc();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ClassDesc(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Each read calls NewDefaultSoundObj on the native side and wraps the result unless null.
        /// </summary>
        public override ISoundObj NewDefaultSoundObj {
            get {
                unsafe
                {
                    SoundObj* mk_val = external_global_methods.NewDefaultSoundObj();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.SoundObj(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Returns the spline shape descriptor wrapped anew; null from native code stays null.
        /// </summary>
        public override IClassDesc SplineShapeDescriptor {
            get {
                unsafe
                {
                    ClassDesc* mk_val = external_global_methods.GetSplineShapeDescriptor();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.ClassDesc(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Material and texture getters from here down share one shape: one native factory call per
        /// read and one new wrapper per non-null pointer.
        /// </summary>
        public override IStdMat2 NewDefaultStdMat {
            get {
                unsafe
                {
                    StdMat2* mk_val = external_global_methods.NewDefaultStdMat();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.StdMat2(mk_val, false);
                }
            }
        }
        public override IBitmapTex NewDefaultBitmapTex {
            get {
                unsafe
                {
                    BitmapTex* mk_val = external_global_methods.NewDefaultBitmapTex();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.BitmapTex(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Multi material factory, following the same per-read creation as NewDefaultStdMat.
        /// </summary>
        public override IMultiMtl NewDefaultMultiMtl {
            get {
                unsafe
                {
                    MultiMtl* mk_val = external_global_methods.NewDefaultMultiMtl();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.MultiMtl(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Composite and mix textures both use the MultiTex wrapper but call separate native
        /// factories.
        /// </summary>
        public override IMultiTex NewDefaultCompositeTex {
            get {
                unsafe
                {
                    MultiTex* mk_val = external_global_methods.NewDefaultCompositeTex();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.MultiTex(mk_val, false);
                }
            }
        }
        public override IMultiTex NewDefaultMixTex {
            get {
                unsafe
                {
                    MultiTex* mk_val = external_global_methods.NewDefaultMixTex();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.MultiTex(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Gradient texture factory with the same null-to-null rule.
        /// </summary>
        public override IGradTex NewDefaultGradTex {
            get {
                unsafe
                {
                    GradTex* mk_val = external_global_methods.NewDefaultGradTex();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.GradTex(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Cubic and mirror maps each have their own native factory and wrapper type.
        /// </summary>
        public override IStdCubic NewDefaultStdCubic {
            get {
                unsafe
                {
                    StdCubic* mk_val = external_global_methods.NewDefaultStdCubic();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.StdCubic(mk_val, false);
                }
            }
        }
        public override IStdMirror NewDefaultStdMirror {
            get {
                unsafe
                {
                    StdMirror* mk_val = external_global_methods.NewDefaultStdMirror();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.StdMirror(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Fog factory, the last of the New… getters in this file, built the same way as those
        /// above.
        /// </summary>
        public override IStdFog NewDefaultStdFog {
            get {
                unsafe
                {
                    StdFog* mk_val = external_global_methods.NewDefaultStdFog();
                    return (mk_val == null) ? null : new Autodesk.Max.Wrappers.StdFog(mk_val, false);
                }
            }
        }
        /// <summary>
        /// Relational becomes 1 or 0, and nset is converted to a native pointer for the native
        /// call. The int result maps to true when nonzero.
        /// </summary>
        public override bool GetNURBSSet(IObject object_,int t,INURBSSet nset,bool Relational) {
            unsafe
            {
                bool mk_val;
                global::Object* param0_tmp_0;
                int param3_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(object_);
                param3_tmp_0 = Relational ? 1 : 0;
                mk_val = (external_global_methods.GetNURBSSet(param0_tmp_0, t, Autodesk.Max.Wrappers.NURBSSet.__ConvertToUnmanaged(nset), param3_tmp_0) != 0);
                return mk_val;
            }
        }
        /// <summary>
        /// id arrives as a UIntPtr and is handed over as a raw void pointer through ToPointer. The
        /// native result is cast to nuint before it is returned.
        /// </summary>
        public override nuint MakeIndependent(IObject obj,UIntPtr id,int t) {
            unsafe
            {
                nuint mk_val;
                global::Object* param0_tmp_0;
                void* param1_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj);
                param1_tmp_0 = id.ToPointer();
                mk_val = (nuint)external_global_methods.MakeIndependent(param0_tmp_0, param1_tmp_0, t);
                return mk_val;
            }
        }
        /// <summary>
        /// Same argument handling as MakeIndependent: obj as a native Object pointer, id as a void
        /// pointer, and t unchanged.
        /// </summary>
        public override nuint MakeRigid(IObject obj,UIntPtr id,int t) {
            unsafe
            {
                nuint mk_val;
                global::Object* param0_tmp_0;
                void* param1_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj);
                param1_tmp_0 = id.ToPointer();
                mk_val = (nuint)external_global_methods.MakeRigid(param0_tmp_0, param1_tmp_0, t);
                return mk_val;
            }
        }
        /// <summary>
        /// The preset index i is forwarded without a managed range check.
        /// </summary>
        public override void SetApproxPreset(IObject pObj,int i) {
            unsafe
            {
                global::Object* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj);
                external_global_methods.SetApproxPreset(param0_tmp_0, i);
            }
        }
        /// <summary>
        /// Takes only the object and returns nothing. Calling it twice makes two separate native
        /// calls.
        /// </summary>
        public override void ToggleShadedLattice(IObject pObj) {
            unsafe
            {
                global::Object* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj);
                external_global_methods.ToggleShadedLattice(param0_tmp_0);
            }
        }
        /// <summary>
        /// which and preset both reach native code unchecked. The returned TessApprox pointer is
        /// wrapped unless null.
        /// </summary>
        public override ITessApprox GetTessPreset(int which,int preset) {
            unsafe
            {
                TessApprox* mk_val = external_global_methods.GetTessPreset(which, preset);
                return (mk_val == null) ? null : new Autodesk.Max.Wrappers.TessApprox(mk_val, false);
            }
        }
        /// <summary>
        /// tess is converted to its native pointer and passed with which and preset. Reading the
        /// preset back goes through GetTessPreset above.
        /// </summary>
        public override void SetTessPreset(int which,int preset,ITessApprox tess) {
            unsafe
            {
                external_global_methods.SetTessPreset(which, preset, Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess));
            }
        }
        /// <summary>
        /// tolerance stays a double all the way to native code. The result goes through
        /// Animatable.__ConvertToManaged and a cast to IObject.
        /// </summary>
        public override IObject BuildEMObjectFromLofterObject(IObject loftObject,double tolerance) {
            unsafe
            {
                Autodesk.Max.IObject mk_val;
                global::Object* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(loftObject);
                mk_val = (Autodesk.Max.IObject)Autodesk.Max.Wrappers.Animatable.__ConvertToManaged(external_global_methods.BuildEMObjectFromLofterObject(param0_tmp_0, tolerance));
                return mk_val;
            }
        }
        /// <summary>
        /// Patch counterpart of BuildEMObjectFromLofterObject, with the same conversion and cast on
        /// the way back.
        /// </summary>
        public override IObject BuildEMObjectFromPatchObject(IObject patchObject) {
            unsafe
            {
                Autodesk.Max.IObject mk_val;
                global::Object* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(patchObject);
                mk_val = (Autodesk.Max.IObject)Autodesk.Max.Wrappers.Animatable.__ConvertToManaged(external_global_methods.BuildEMObjectFromPatchObject(param0_tmp_0));
                return mk_val;
            }
        }
        /// <summary>
        /// The native result is cast by number to the managed NURBSSubObjectLevel, so both enums
        /// must use the same number for each level.
        /// </summary>
        public override NURBSSubObjectLevel GetSelectionLevel(IObject pObj) {
            unsafe
            {
                Autodesk.Max.NURBSSubObjectLevel mk_val;
                global::Object* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj);
                mk_val = (Autodesk.Max.NURBSSubObjectLevel)external_global_methods.GetSelectionLevel(param0_tmp_0);
                return mk_val;
            }
        }
        /// <summary>
        /// level is cast to the native enum by number before the call. A value outside the native
        /// enum's members passes through unchanged, because C# enum casts do not check ranges.
        /// </summary>
        public override int SubObjectCount(IObject pObj,NURBSSubObjectLevel level) {
            unsafe
            {
                int mk_val;
                global::Object* param0_tmp_0;
                global::NURBSSubObjectLevel param1_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj);
                param1_tmp_0 = (global::NURBSSubObjectLevel)level;
                mk_val = external_global_methods.SubObjectCount(param0_tmp_0, param1_tmp_0);
                return mk_val;
            }
        }
        /// <summary>
        /// Same enum cast as SubObjectCount. The int count comes back unchanged.
        /// </summary>
        public override int NamedSelSetCount(IObject pObj,NURBSSubObjectLevel level) {
            unsafe
            {
                int mk_val;
                global::Object* param0_tmp_0;
                global::NURBSSubObjectLevel param1_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj);
                param1_tmp_0 = (global::NURBSSubObjectLevel)level;
                mk_val = external_global_methods.NamedSelSetCount(param0_tmp_0, param1_tmp_0);
                return mk_val;
            }
        }
        /// <summary>
        /// The name is copied from the returned char pointer up to its first null character. A null
        /// pointer gives an empty string, as with GetSpaceWarpCatString.
        /// </summary>
        public override string GetNamedSelSetName(IObject pObj,NURBSSubObjectLevel level,int i) {
            unsafe
            {
                string mk_val;
                global::Object* param0_tmp_0;
                global::NURBSSubObjectLevel param1_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj);
                param1_tmp_0 = (global::NURBSSubObjectLevel)level;
                mk_val = new string(external_global_methods.GetNamedSelSetName(param0_tmp_0, param1_tmp_0, i));
                return mk_val;
            }
        }
        /// <summary>
        /// All the numeric arguments pass through unchanged, including the flip and cap values as
        /// ints. Only pObj and tm are converted to native pointers.
        /// </summary>
        public override void ApplyUVWMapAsTextureSurface(IObject pObj,int type,float utile,float vtile,float wtile,int uflip,int vflip,int wflip,int cap,IMatrix3 tm,int channel) {
            unsafe
            {
                global::Object* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj);
                external_global_methods.ApplyUVWMapAsTextureSurface(param0_tmp_0, type, utile, vtile, wtile, uflip, vflip, wflip, cap, Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), channel);
            }
        }
        /// <summary>
        /// The modifier is converted to a native Modifier pointer. Nothing is returned.
        /// </summary>
        public override void UpdateSurfaceMapper(IModifier pMod) {
            unsafe
            {
                global::Modifier* param0_tmp_0;
                param0_tmp_0 = Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(pMod);
                external_global_methods.UpdateSurfaceMapper(param0_tmp_0);
            }
        }
        /// <summary>
        /// The native function already returns a bool, so it is returned without a != 0 test.
        /// </summary>
        public override bool IsDebugging {
            get
            {
                unsafe
                {
                    bool mk_val;
                    mk_val = external_global_methods.IsDebugging();
                    return mk_val;
                }
            }
        }
        /// <summary>
        /// The processor count is read from native code on every access, not cached.
        /// </summary>
        public override int NumberOfProcessors {
            get
            {
                unsafe
                {
                    int mk_val;
                    mk_val = external_global_methods.NumberOfProcessors();
                    return mk_val;
                }
            }
        }
        /// <summary>
        /// Both OS checks return the native bool directly, with no managed logic.
        /// </summary>
        public override bool IsWindows9x() {
            unsafe
            {
                bool mk_val;
                mk_val = external_global_methods.IsWindows9x();
                return mk_val;
            }
        }
        public override bool IsWindows98or2000() {
            unsafe
            {
                bool mk_val;
                mk_val = external_global_methods.IsWindows98or2000();
                return mk_val;
            }
        }
        /// <summary>
        /// Each read asks native code again, so the width reflects the value at the time of the
        /// read, not a stored one.
        /// </summary>
        public override int ScreenWidth {
            get
            {
                unsafe
                {
                    int mk_val;
                    mk_val = external_global_methods.GetScreenWidth();
                    return mk_val;
                }
            }
        }
        /// <summary>
        /// Height counterpart of ScreenWidth, also read freshly from native code on every access.
        /// </summary>
        public override int ScreenHeight {
            get
            {
                unsafe
                {
                    int mk_val;
                    mk_val = external_global_methods.GetScreenHeight();
                    return mk_val;
                }
            }
        }
    }
}
