/*
 * Exposes a broad set of host-level functions to managed callers, mostly by forwarding each call
 * to a counterpart on Module1. Managed arguments become native pointers through their wrapper
 * type's __ConvertToUnmanaged. Optional arguments become null pointers when null, and bools are
 * narrowed to 0 or 1 where the native side takes an int. Native pointer results are wrapped in a
 * new managed object, routed through Module1.bukk and cast, or handed back as a raw IntPtr, and a
 * null native pointer yields null. Nothing is cached here, so every property read makes a fresh
 * native call. The integer and double Eps overloads and MaxwrapperGenref_ compute their results
 * locally instead of forwarding.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


#pragma warning disable

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        /// <summary>
        /// Both wrappers are converted without the null test used for optional arguments elsewhere
        /// in this class, and size passes through unchanged.
        /// </summary>
        public override unsafe void AddCubeShape(IPolyShape shape, IPoint3 pos, float size)
        {
            global::Module1.AddCubeShape(Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), size);
        }
        public override unsafe void RotateMatrix(IMatrix3 mat, IQuat q)
        {
            global::Module1.RotateMatrix(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
        }
        /// <summary>
        /// The two matrices are forwarded in exactly the order received, outMatrix first, so
        /// swapping them at a call site changes which native object is passed in each position.
        /// </summary>
        public override unsafe void AffineTranspose(IMatrix3 outMatrix, IMatrix3 M)
        {
            global::Module1.AffineTranspose(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(outMatrix), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(M));
        }
        /// <summary>
        /// Both flags are forwarded as given; the DontRepeatRefMsg property reads back only the
        /// current value, never commitToInit.
        /// </summary>
        public override void SetDontRepeatRefMsg([MarshalAs(UnmanagedType.U1)] bool value, [MarshalAs(UnmanagedType.U1)] bool commitToInit)
        {
            global::Module1.SetDontRepeatRefMsg(value, commitToInit);
        }
        /// <summary>
        /// There is no managed backing field, so each read queries the native value again and sees
        /// changes made through SetDontRepeatRefMsg at once.
        /// </summary>
        public override bool DontRepeatRefMsg
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return global::Module1.DontRepeatRefMsg();
            }
        }
        /// <summary>
        /// The Pre and Post variants call separate native routines; nothing here tracks whether
        /// calls are paired or counted.
        /// </summary>
        public override void PreRefNotifyDependents()
        {
            global::Module1.PreRefNotifyDependents();
        }
        public override void PostRefNotifyDependents()
        {
            global::Module1.PostRefNotifyDependents();
        }
        /// <summary>
        /// Follows the same set/get split as SetDontRepeatRefMsg: value and commitToInit go to the
        /// setter, and the InvalidateTMOpt property reads through a separate Get-prefixed native
        /// function.
        /// </summary>
        public override void SetInvalidateTMOpt([MarshalAs(UnmanagedType.U1)] bool value, [MarshalAs(UnmanagedType.U1)] bool commitToInit)
        {
            global::Module1.SetInvalidateTMOpt(value, commitToInit);
        }
        public override bool InvalidateTMOpt
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return global::Module1.GetInvalidateTMOpt();
            }
        }
        /// <summary>
        /// Same pattern as the other option setters; the EnableOptimizeDependentNotifications
        /// property below reads the value back natively.
        /// </summary>
        public override void SetEnableOptimizeDependentNotifications([MarshalAs(UnmanagedType.U1)] bool value, [MarshalAs(UnmanagedType.U1)] bool commitToInit)
        {
            global::Module1.SetEnableOptimizeDependentNotifications(value, commitToInit);
        }
        public override bool EnableOptimizeDependentNotifications
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return global::Module1.GetEnableOptimizeDependentNotifications();
            }
        }
        /// <summary>
        /// Only the native side is reset; this class keeps no managed counters that would need
        /// clearing.
        /// </summary>
        public override void ResetOptimizeDependentNotificationsStatistics()
        {
            global::Module1.ResetOptimizeDependentNotificationsStatistics();
        }
        /// <summary>
        /// Forwards both flags; ControllerIntervalOptimization reads the stored value back through
        /// GetControllerIntervalOptimization.
        /// </summary>
        public override void SetControllerIntervalOptimization([MarshalAs(UnmanagedType.U1)] bool value, [MarshalAs(UnmanagedType.U1)] bool commitToInit)
        {
            global::Module1.SetControllerIntervalOptimization(value, commitToInit);
        }
        public override bool ControllerIntervalOptimization
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return global::Module1.GetControllerIntervalOptimization();
            }
        }
        /// <summary>
        /// The native address is wrapped in an IntPtr, and a null pointer becomes IntPtr.Zero;
        /// nothing here frees or tracks the image list.
        /// </summary>
        public override unsafe IntPtr IconManDefaultImageList
        {
            get
            {
                return new IntPtr(global::Module1.GetIconManDefaultImageList());
            }
        }
        public override unsafe IntPtr IconManSmallImageList
        {
            get
            {
                return new IntPtr(global::Module1.GetIconManSmallImageList());
            }
        }
        public override unsafe IntPtr IconManLargeImageList
        {
            get
            {
                return new IntPtr(global::Module1.GetIconManLargeImageList());
            }
        }
        /// <summary>
        /// The integer overloads only widen to double and never snap to zero, since any nonzero
        /// integer has magnitude of at least 1; Eps((short)-3) returns -3.0.
        /// </summary>
        public override double Eps(short v)
        {
            return ((double)(v));
        }
        /// <summary>
        /// Widening from uint keeps large values positive, so Eps(4000000000u) returns 4000000000.0
        /// rather than a negative number.
        /// </summary>
        public override double Eps(uint v)
        {
            return ((double)(v));
        }
        public override double Eps(int v)
        {
            return ((double)(v));
        }
        /// <summary>
        /// Returns v unchanged unless its magnitude is below the threshold, in which case it
        /// returns 0.0.
        /// </summary>
        public override double Eps(double v)
        {
            double retValue;
            // A nonzero result from Module1._isnan marks v as NaN, and NaN is returned as it came
            // in.
            if ((global::Module1._isnan(v) != 0))
            {
                retValue = v;
            }
            else
            {
                // The magnitude is used only for the threshold test. The else branch goes back to
                // v, so the sign survives: Eps(-0.5) returns -0.5, not 0.5.
                double val = System.Math.Abs(v);
                // Worked cases: Eps(1e-20) and Eps(-1e-20) both fall below the threshold and
                // return 0.0. Eps(1e-10) is above it and returns 1e-10. Eps(-0.0) gives magnitude
                // 0 and returns 0.0, and infinities pass through unchanged.
                if ((val < 2.2204460492503131E-16))
                {
                    val = ((double)(0));
                }
                else
                {
                    val = v;
                }
                retValue = val;
            }
            return retValue;
        }
        /// <summary>
        /// Only the float overload delegates to Module1.EPS instead of sharing the double logic
        /// above, so its threshold and handling come from the native side.
        /// </summary>
        public override double Eps(float v)
        {
            return global::Module1.EPS(v);
        }
        /// <summary>
        /// The native result is cast to Animatable*, mapped by Module1.bukk and cast to IObject.
        /// There is no null test before bukk here, unlike CreateDerivedObject. A mapped object that
        /// is not an IObject makes the cast throw InvalidCastException.
        /// </summary>
        public override unsafe IObject GetObjectOrXRefBaseObject(IObject obj)
        {
            return ((IObject)(global::Module1.bukk(((global::Animatable*)(global::Module1.Get_Object_Or_XRef_BaseObject(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)))))));
        }
        /// <summary>
        /// Each read makes a new call to mxs_rand, so this property is not a stored value and
        /// successive reads can differ.
        /// </summary>
        public override int MxsRand
        {
            get
            {
                return global::Module1.mxs_rand();
            }
        }
        public override void MxsSeed(int param0)
        {
            global::Module1.mxs_seed(param0);
        }
        /// <summary>
        /// The three overloads are chosen by argument type: RandomRange(1, 6) reaches the int
        /// native variant, while RandomRange(1.0, 6.0) reaches the double one. The literal types
        /// therefore decide which arithmetic runs.
        /// </summary>
        public override double RandomRange(double from, double to)
        {
            return global::Module1.random_range(from, to);
        }
        public override float RandomRange(float from, float to)
        {
            return global::Module1.random_range(from, to);
        }
        public override int RandomRange(int from, int to)
        {
            return global::Module1.random_range(from, to);
        }
        /// <summary>
        /// The handle is reinterpreted as HINSTANCE__* with no validation, and IntPtr.Zero arrives
        /// as a null pointer.
        /// </summary>
        public override unsafe void DlxDetaching(IntPtr hinstance)
        {
            global::Module1.dlx_detaching(((global::HINSTANCE__*)(hinstance.ToPointer())));
        }
        public override void ShowSourcePos()
        {
            global::Module1.show_source_pos();
        }
        public override void ShowListener()
        {
            global::Module1.show_listener();
        }
        public override void InitMAXScript()
        {
            global::Module1.init_MAXScript();
        }
        public override void ResetUtilityInstaller()
        {
            global::Module1.reset_utility_installer();
        }
        /// <summary>
        /// The native int is compared with zero, so any nonzero value reads as true, not only 1.
        /// </summary>
        public override bool IsMAXScriptListenerInViewport
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return ((global::Module1.IsMAXScriptListenerInViewport() != 0));
            }
        }
        /// <summary>
        /// The TLS argument is optional: null is passed as a null pointer, and anything else is
        /// converted first.
        /// </summary>
        public override unsafe void SetErrorTraceBackDisabled([MarshalAs(UnmanagedType.U1)] bool isTraceBackDisabled, IMAXScript_TLS _tls)
        {
            global::MAXScript_TLS* _tls_unmanaged = ((_tls == null) ? null : Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(_tls));
            int isTraceBackDisabled_unmanaged;
            // The native call takes an int flag, so false maps to 0 and true to 1.
            if ((isTraceBackDisabled == false))
            {
                isTraceBackDisabled_unmanaged = 0;
            }
            else
            {
                isTraceBackDisabled_unmanaged = 1;
            }
            global::Module1.set_error_trace_back_disabled(isTraceBackDisabled_unmanaged, _tls_unmanaged);
        }
        public override bool DontRepeatMessages
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return global::Module1.GetDontRepeatMessages();
            }
        }
        /// <summary>
        /// Unlike the option setters above, this one returns the native result as a bool; the
        /// DontRepeatMessages property reads the current value separately.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool SetDontRepeatMessages([MarshalAs(UnmanagedType.U1)] bool param0)
        {
            return global::Module1.SetDontRepeatMessages(param0);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool CanChangeGroupFlags(IINode node)
        {
            return global::Module1.CanChangeGroupFlags(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
        }
        /// <summary>
        /// A null native bitmap gives null. Otherwise a new managed Bitmap object is created on
        /// every call, so two calls never return the same managed instance.
        /// </summary>
        public override unsafe IBitmap CreateBitmapFromBitmapInfo(IBitmapInfo bitmapInfo)
        {
            global::Bitmap* result = global::Module1.CreateBitmapFromBitmapInfo(Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bitmapInfo));
            return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.Bitmap(result, false)));
        }
        public override int GetStorableBitmapInfoTypeForBitmapInfoType(int type)
        {
            return global::Module1.GetStorableBitmapInfoTypeForBitmapInfoType(type);
        }
        public override float AffectRegionFunction(float dist, float falloff, float pinch, float bubble)
        {
            return global::Module1.AffectRegionFunction(dist, falloff, pinch, bubble);
        }
        public override unsafe void MatrixFromNormal(IPoint3 normal, IMatrix3 mat)
        {
            global::Module1.MatrixFromNormal(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(normal), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
        }
        /// <summary>
        /// vnormals must be an IImplementable whose Implementation is hq, or the casts throw
        /// InvalidCastException. A null vnormals throws NullReferenceException when Implementation
        /// is read.
        /// </summary>
        public override unsafe void AverageVertexNormals(IMesh mesh, ITab<IPoint3> vnormals)
        {
            global::Module1.AverageVertexNormals(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), ((Autodesk.Max.Wrappers.hq)((IImplementable)vnormals).Implementation).@unmanaged());
        }
        public override unsafe void DeselectHiddenFaces(IMesh mesh)
        {
            global::Module1.DeselectHiddenFaces(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
        }
        public override unsafe void DeselectHiddenEdges(IMesh mesh)
        {
            global::Module1.DeselectHiddenEdges(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
        }
        /// <summary>
        /// selDist is reinterpreted as float* and passed straight through, so it must point to
        /// memory that stays valid for the whole native call. iters and selFlags are forwarded
        /// unchanged.
        /// </summary>
        public override unsafe void SelectionDistance(IMNMesh mesh, IntPtr selDist, int iters, uint selFlags)
        {
            global::Module1.SelectionDistance(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), ((float*)(selDist.ToPointer())), iters, selFlags);
        }
        /// <summary>
        /// In the Mesh overload the adjacency list is optional and becomes a null pointer when ae
        /// is null; selDist is handled as in the MNMesh overload.
        /// </summary>
        public override unsafe void SelectionDistance(IMesh mesh, IntPtr selDist, int iters, IAdjEdgeList ae)
        {
            global::AdjEdgeList* ae_unmanaged = ((ae == null) ? null : Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(ae));
            global::Module1.SelectionDistance(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), ((float*)(selDist.ToPointer())), iters, ae_unmanaged);
        }
        /// <summary>
        /// vv and tri are raw buffers reinterpreted as int*, and nothing here checks their lengths
        /// against deg.
        /// </summary>
        public override unsafe void FindTriangulation(IMesh m, int deg, IntPtr vv, IntPtr tri)
        {
            global::Module1.FindTriangulation(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), deg, ((int*)(vv.ToPointer())), ((int*)(tri.ToPointer())));
        }
        public override uint MapChannelID(int mp)
        {
            return global::Module1.MapChannelID(mp);
        }
        public override int MapChannelNum(int mp)
        {
            return global::Module1.MapChannelNum(mp);
        }
        public override int VertexDataType(int vdID)
        {
            return global::Module1.VertexDataType(vdID);
        }
        /// <summary>
        /// The address is returned raw; nothing here copies or interprets the data it points to.
        /// </summary>
        public override unsafe IntPtr VertexDataDefault(int vdID)
        {
            return new IntPtr(global::Module1.VertexDataDefault(vdID));
        }
        /// <summary>
        /// The getter and setter each call the native side directly. Values pass through as plain
        /// ints with no range check.
        /// </summary>
        public override int UseVisEdge_
        {
            get
            {
                return global::Module1.getUseVisEdge();
            }
            set
            {
                global::Module1.setUseVisEdge(value);
            }
        }
        public override int UseVertexDots_
        {
            get
            {
                return global::Module1.getUseVertexDots();
            }
            set
            {
                global::Module1.setUseVertexDots(value);
            }
        }
        public override int VertexDotType_
        {
            get
            {
                return global::Module1.getVertexDotType();
            }
            set
            {
                global::Module1.setVertexDotType(value);
            }
        }
        public override int HandleBoxType_
        {
            get
            {
                return global::Module1.getHandleBoxType();
            }
            set
            {
                global::Module1.setHandleBoxType(value);
            }
        }
        public override int DisplayBackFaceVertices_
        {
            get
            {
                return global::Module1.getDisplayBackFaceVertices();
            }
            set
            {
                global::Module1.setDisplayBackFaceVertices(value);
            }
        }
        /// <summary>
        /// Each read wraps the native pointer in a new VertexNormalsControl object, or returns null
        /// when that pointer is null.
        /// </summary>
        public override unsafe IVertexNormalsControl VertexNormalsControl
        {
            get
            {
                global::VertexNormalsControl* result = global::Module1.GetVertexNormalsControl();
                return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.VertexNormalsControl(result, false)));
            }
        }
        /// <summary>
        /// prog, tm1 and tm2 are optional and become null pointers when null, while the three
        /// meshes are converted without a null test. The native int result is returned unchanged.
        /// </summary>
        public override unsafe int CalcBoolOp(IMesh mesh, IMesh mesh1, IMesh mesh2, int op, IMeshOpProgress prog, IMatrix3 tm1, IMatrix3 tm2, int whichInv, int weld)
        {
            global::Matrix3* tm2_unmanaged = ((tm2 == null) ? null : Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm2));
            global::Matrix3* tm1_unmanaged = ((tm1 == null) ? null : Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm1));
            global::MeshOpProgress* prog_unmanaged = ((prog == null) ? null : Autodesk.Max.Wrappers.MeshOpProgress.__ConvertToUnmanaged(prog));
            return global::Module1.CalcBoolOp(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh1), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh2), op, prog_unmanaged, tm1_unmanaged, tm2_unmanaged, whichInv, weld);
        }
        /// <summary>
        /// tm1 and tm2 are optional as in CalcBoolOp, but here there is no progress argument and no
        /// result.
        /// </summary>
        public override unsafe void CombineMeshes(IMesh mesh, IMesh mesh1, IMesh mesh2, IMatrix3 tm1, IMatrix3 tm2, int whichInv)
        {
            global::Matrix3* tm2_unmanaged = ((tm2 == null) ? null : Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm2));
            global::Matrix3* tm1_unmanaged = ((tm1 == null) ? null : Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm1));
            global::Module1.CombineMeshes(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh1), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh2), tm1_unmanaged, tm2_unmanaged, whichInv);
        }
        /// <summary>
        /// Returns null when the native call gives a null pointer; otherwise it wraps the new
        /// native mesh.
        /// </summary>
        public override unsafe IMesh CreateNewMesh()
        {
            global::Mesh* result = global::Module1.CreateNewMesh();
            return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.Mesh(result, false)));
        }
        public override bool MIDIManIsOpened
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return ((global::Module1.MIDIMan_IsOpened() != 0));
            }
        }
        public override bool MIDIManIsStarted
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return ((global::Module1.MIDIMan_IsStarted() != 0));
            }
        }
        public override void MIDIManSuspend()
        {
            global::Module1.MIDIMan_Suspend();
        }
        public override void MIDIManResume()
        {
            global::Module1.MIDIMan_Resume();
        }
        /// <summary>
        /// a, b and c are passed in that order, and a nonzero native result reads as true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool BigMatMult(IBigMatrix a, IBigMatrix b, IBigMatrix c)
        {
            return ((global::Module1.BigMatMult(Autodesk.Max.Wrappers.BigMatrix.__ConvertToUnmanaged(a), Autodesk.Max.Wrappers.BigMatrix.__ConvertToUnmanaged(b), Autodesk.Max.Wrappers.BigMatrix.__ConvertToUnmanaged(c)) != 0));
        }
        public override int EdgeDataType(int edID)
        {
            return global::Module1.EdgeDataType(edID);
        }
        public override unsafe IntPtr EdgeDataDefault(int edID)
        {
            return new IntPtr(global::Module1.EdgeDataDefault(edID));
        }
        /// <summary>
        /// The native IDerivedObject pointer is upcast to Animatable* so Module1.bukk can map it,
        /// and the result is cast to IIDerivedObject. A null native result returns null before bukk
        /// is reached.
        /// </summary>
        public override unsafe IIDerivedObject CreateWSDerivedObject(IObject pob)
        {
            global::IDerivedObject* result = global::Module1.CreateWSDerivedObject(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pob));
            return ((result == null) ? (null) : (((IIDerivedObject)(global::Module1.bukk(((global::Animatable*)(result)))))));
        }
        /// <summary>
        /// Same null-checked bukk route as CreateWSDerivedObject, but over the native
        /// CreateDerivedObject.
        /// </summary>
        public override unsafe IIDerivedObject CreateDerivedObject(IObject pob)
        {
            global::IDerivedObject* result = global::Module1.CreateDerivedObject(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pob));
            return ((result == null) ? (null) : (((IIDerivedObject)(global::Module1.bukk(((global::Animatable*)(result)))))));
        }
        public override bool InMouseAbort
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return ((global::Module1.GetInMouseAbort() != 0));
            }
        }
        /// <summary>
        /// Each read copies the native text, up to its terminator, into a new managed string.
        /// </summary>
        public override unsafe string DeletedObjErrMessage
        {
            get
            {
                return new string(global::Module1.get_deleted_obj_err_message());
            }
        }
        /// <summary>
        /// The SClass_ID enum is passed as its uint value, and a null lookup result yields null.
        /// </summary>
        public override unsafe IMAXSuperClass LookupMAXSuperClass(Autodesk.Max.SClass_ID scid)
        {
            global::MAXSuperClass* result = global::Module1.lookup_MAXSuperClass(((uint)(scid)));
            return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.MAXSuperClass(result, false)));
        }
        /// <summary>
        /// Combines the two addresses with XOR and makes no native call. Order does not matter and
        /// equal inputs give zero: 0x1000 and 0x0FF0 give 0x1FF0, and XOR of 0x1FF0 with either
        /// input gives back the other.
        /// </summary>
        public override IntPtr MaxwrapperGenref_(IntPtr pObject1, IntPtr pObject2)
        {
            return new IntPtr(pObject1.ToInt64() ^ pObject2.ToInt64());
        }
        /// <summary>
        /// The node is converted without a null test, and t is forwarded as an int.
        /// </summary>
        public override unsafe void InvalidateNodeRect(IINode node, int t)
        {
            global::Module1.InvalidateNodeRect(Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), t);
        }
        public override bool HaveScriptedCustAttribDefs
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return global::Module1.HaveScriptedCustAttribDefs();
            }
        }
        /// <summary>
        /// The enum value and the reverse lookup below are both resolved natively; nothing here
        /// validates the version numbers.
        /// </summary>
        public override int GetMaxVerFromMxsMaxFileVer(EMxsMaxFileVersion mxsMaxFileVer)
        {
            return global::Module1.GetMaxVerFromMxsMaxFileVer(mxsMaxFileVer);
        }
        public override EMxsMaxFileVersion GetMxsMaxFileVerFromMaxVer(int maxVersion)
        {
            return global::Module1.GetMxsMaxFileVerFromMaxVer(maxVersion);
        }
        /// <summary>
        /// Both overloads return null for a null native result. This one starts from an animatable,
        /// and the next uses a super class id passed as uint plus a converted Class_ID.
        /// </summary>
        public override unsafe IINaturalLightClass GetNaturalLightClass(IAnimatable a)
        {
            global::INaturalLightClass* result = global::Module1.GetNaturalLightClass(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(a));
            return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.INaturalLightClass(result, false)));
        }
        public override unsafe IINaturalLightClass GetNaturalLightClass(Autodesk.Max.SClass_ID s, IClass_ID id)
        {
            global::INaturalLightClass* result = global::Module1.GetNaturalLightClass(((uint)(s)), Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
            return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.INaturalLightClass(result, false)));
        }
        /// <summary>
        /// Each read calls the native function again and wraps a fresh NoteTrack object, so caching
        /// the result is up to the caller.
        /// </summary>
        public override unsafe INoteTrack NewDefaultNoteTrack
        {
            get
            {
                global::NoteTrack* result = global::Module1.NewDefaultNoteTrack();
                return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.NoteTrack(result, false)));
            }
        }
        /// <summary>
        /// callParam goes through NetWrapGen.UserObjects.Instance.ToUnmanaged and is passed as
        /// void*, with null becoming a null pointer. code is passed as its int value.
        /// </summary>
        public override unsafe void BroadcastNotification(SystemNotificationCode code, object callParam)
        {
            void* callParam_unmanaged = callParam == null ? null : global::NetWrapGen.UserObjects.Instance.ToUnmanaged(callParam).ToPointer();
            global::Module1.BroadcastNotification(((int)(code)), callParam_unmanaged);
        }
        /// <summary>
        /// With no parameter the single-argument native overload is called, not the two-argument
        /// one with a null pointer.
        /// </summary>
        public override void BroadcastNotification(SystemNotificationCode code)
        {
            global::Module1.BroadcastNotification(((int)(code)));
        }
        /// <summary>
        /// which is forwarded with no range check here, and a null native result gives null.
        /// </summary>
        public override unsafe IMeshNamedSelClip GetMeshNamedSelClip(int which)
        {
            global::MeshNamedSelClip* result = global::Module1.GetMeshNamedSelClip(which);
            return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.MeshNamedSelClip(result, false)));
        }
        public override unsafe IPatchNamedSelClip GetPatchNamedSelClip(int which)
        {
            global::PatchNamedSelClip* result = global::Module1.GetPatchNamedSelClip(which);
            return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.PatchNamedSelClip(result, false)));
        }
        /// <summary>
        /// The getter wraps a new object on each read, so after the setter runs a read returns a
        /// different managed instance even when it refers to the same native clip. The setter
        /// converts value with no null test.
        /// </summary>
        public override unsafe IShapeNamedVertSelClip ShapeNamedVertSelClip_
        {
            get
            {
                global::ShapeNamedVertSelClip* result = global::Module1.GetShapeNamedVertSelClip();
                return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.ShapeNamedVertSelClip(result, false)));
            }
            set
            {
                global::Module1.SetShapeNamedVertSelClip(Autodesk.Max.Wrappers.ShapeNamedVertSelClip.__ConvertToUnmanaged(value));
            }
        }
        public override unsafe IShapeNamedSegSelClip ShapeNamedSegSelClip_
        {
            get
            {
                global::ShapeNamedSegSelClip* result = global::Module1.GetShapeNamedSegSelClip();
                return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.ShapeNamedSegSelClip(result, false)));
            }
            set
            {
                global::Module1.SetShapeNamedSegSelClip(Autodesk.Max.Wrappers.ShapeNamedSegSelClip.__ConvertToUnmanaged(value));
            }
        }
        public override unsafe IShapeNamedPolySelClip ShapeNamedPolySelClip_
        {
            get
            {
                global::ShapeNamedPolySelClip* result = global::Module1.GetShapeNamedPolySelClip();
                return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.ShapeNamedPolySelClip(result, false)));
            }
            set
            {
                global::Module1.SetShapeNamedPolySelClip(Autodesk.Max.Wrappers.ShapeNamedPolySelClip.__ConvertToUnmanaged(value));
            }
        }
        /// <summary>
        /// Plain int pass-through in both directions, with no validation.
        /// </summary>
        public override int HitType_
        {
            get
            {
                return global::Module1.getHitType();
            }
            set
            {
                global::Module1.setHitType(value);
            }
        }
        public override bool DoingXORDraw
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return ((global::Module1.doingXORDraw() != 0));
            }
        }
        public override bool AttachDefaultClearMapChannel
        {
            [return: MarshalAs(UnmanagedType.U1)] get
            {
                return ((global::Module1.AttachDefaultClearMapChannel() != 0));
            }
        }
        /// <summary>
        /// The angle is forwarded as-is, with no unit conversion or clamping here.
        /// </summary>
        public override void SetShapeObjectCCSThreshold(float angle)
        {
            global::Module1.SetShapeObjectCCSThreshold(angle);
        }
        /// <summary>
        /// p is optional and becomes a null pointer when null; type, crossing and epsi pass through
        /// unchanged.
        /// </summary>
        public override unsafe void MakeHitRegion(IHitRegion hr, int type, int crossing, int epsi, IIPoint2 p)
        {
            global::IPoint2* p_unmanaged = ((p == null) ? null : Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p));
            global::Module1.MakeHitRegion(Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr), type, crossing, epsi, p_unmanaged);
        }
        public override unsafe void DoModifiedBox(IBox3 box, IDeformer def, IPolyLineProc lp)
        {
            global::Module1.DoModifiedBox(Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), Autodesk.Max.Wrappers.Deformer.__ConvertToUnmanaged(def), Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp));
        }
        /// <summary>
        /// box, def and lp are converted without null tests, and z and axis are forwarded
        /// unchanged.
        /// </summary>
        public override unsafe void DoModifiedLimit(IBox3 box, float z, int axis, IDeformer def, IPolyLineProc lp)
        {
            global::Module1.DoModifiedLimit(Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), z, axis, Autodesk.Max.Wrappers.Deformer.__ConvertToUnmanaged(def), Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp));
        }
        public override unsafe void DrawCenterMark(IPolyLineProc lp, IBox3 box)
        {
            global::Module1.DrawCenterMark(Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp), Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
        }
        /// <summary>
        /// The native call takes an int, so sel becomes 0 or 1; the cylindrical and planar variants
        /// below do the same.
        /// </summary>
        public override unsafe void DoSphericalMapIcon([MarshalAs(UnmanagedType.U1)] bool sel, float radius, IPolyLineProc lp)
        {
            int sel_unmanaged;
            if ((sel == false))
            {
                sel_unmanaged = 0;
            }
            else
            {
                sel_unmanaged = 1;
            }
            global::Module1.DoSphericalMapIcon(sel_unmanaged, radius, Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp));
        }
        public override unsafe void DoCylindricalMapIcon([MarshalAs(UnmanagedType.U1)] bool sel, float radius, float height, IPolyLineProc lp)
        {
            int sel_unmanaged;
            if ((sel == false))
            {
                sel_unmanaged = 0;
            }
            else
            {
                sel_unmanaged = 1;
            }
            global::Module1.DoCylindricalMapIcon(sel_unmanaged, radius, height, Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp));
        }
        public override unsafe void DoPlanarMapIcon([MarshalAs(UnmanagedType.U1)] bool sel, float width, float length, IPolyLineProc lp)
        {
            int sel_unmanaged;
            if ((sel == false))
            {
                sel_unmanaged = 0;
            }
            else
            {
                sel_unmanaged = 1;
            }
            global::Module1.DoPlanarMapIcon(sel_unmanaged, width, length, Autodesk.Max.Wrappers.PolyLineProc.__ConvertToUnmanaged(lp));
        }
        /// <summary>
        /// Uses the same bukk route as GetObjectOrXRefBaseObject, with no null test on the native
        /// result before mapping.
        /// </summary>
        public override unsafe IObject MakeObjectDerivedObject(IObject obj)
        {
            return ((IObject)(global::Module1.bukk(((global::Animatable*)(global::Module1.MakeObjectDerivedObject(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj)))))));
        }
        /// <summary>
        /// The category text is copied into a new managed string on every call.
        /// </summary>
        public override unsafe string GetSpaceWarpCatString(int id)
        {
            return new string(global::Module1.GetSpaceWarpCatString(id));
        }
        public override unsafe void RegisterStaticEditTri(IObject triob)
        {
            global::Module1.RegisterStaticEditTri(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(triob));
        }
        /// <summary>
        /// Float pass-through both ways; nothing here clamps the speed.
        /// </summary>
        public override float PerspMouseSpeed
        {
            get
            {
                return global::Module1.GetPerspMouseSpeed();
            }
            set
            {
                global::Module1.SetPerspMouseSpeed(value);
            }
        }
        public override int MoveModeType_
        {
            get
            {
                return global::Module1.GetMoveModeType();
            }
            set
            {
                global::Module1.SetMoveModeType(value);
            }
        }
        public override float RotationIncrement_
        {
            get
            {
                return global::Module1.GetRotationIncrement();
            }
            set
            {
                global::Module1.SetRotationIncrement(value);
            }
        }
        /// <summary>
        /// The palette is optional and becomes a null pointer when null. remap is reinterpreted as
        /// byte*, and dither is narrowed to 0 or 1. A null native result gives null.
        /// </summary>
        public override unsafe IColorPacker NewColorPacker(int w, IBMM_Color_48 pal, int npal, IntPtr remap, [MarshalAs(UnmanagedType.U1)] bool dither)
        {
            global::BMM_Color_48* pal_unmanaged = ((pal == null) ? null : Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(pal));
            int dither_unmanaged;
            if ((dither == false))
            {
                dither_unmanaged = 0;
            }
            else
            {
                dither_unmanaged = 1;
            }
            global::ColorPacker* result = global::Module1.NewColorPacker(w, pal_unmanaged, npal, ((byte*)(remap.ToPointer())), dither_unmanaged);
            return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.ColorPacker(result, false)));
        }
        /// <summary>
        /// Each read calls NewQuantizer again and wraps the result, or returns null.
        /// </summary>
        public override unsafe IQuantizer NewQuantizer
        {
            get
            {
                global::Quantizer* result = global::Module1.NewQuantizer();
                return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.Quantizer(result, false)));
            }
        }
        public override unsafe IClassDesc PatchObjDescriptor
        {
            get
            {
                global::ClassDesc* result = global::Module1.GetPatchObjDescriptor();
                return ((result == null) ? (null) : (new Autodesk.Max.Wrappers.ClassDesc(result, false)));
            }
        }
        /// <summary>
        /// flags pass through unchanged, and the mesh and patch objects are converted without null
        /// tests.
        /// </summary>
        public override unsafe void ConvertMeshToPatch(IMesh m, IPatchMesh pm, uint flags)
        {
            global::Module1.ConvertMeshToPatch(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pm), flags);
        }
        /// <summary>
        /// The argument order is the reverse of ConvertMeshToPatch: the patch mesh is passed first
        /// and the mesh second.
        /// </summary>
        public override unsafe void ConvertPatchToMesh(IPatchMesh pm, IMesh m, uint flags)
        {
            global::Module1.ConvertPatchToMesh(Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pm), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), flags);
        }
        /// <summary>
        /// mapping is optional and becomes a null pointer when null. Otherwise its Implementation
        /// must be hf, or the cast throws InvalidCastException; the pointer returned by its
        /// unmanaged method is what gets passed.
        /// </summary>
        public override unsafe void ConvertPatchToMeshWithMapping(IPatchMesh pm, IMesh m, ITab<int> mapping, uint flags)
        {
            global::uk* mapping_unmanaged = ((mapping == null) ? null : ((Autodesk.Max.Wrappers.hf)((IImplementable)mapping).Implementation).@unmanaged());
            global::Module1.ConvertPatchToMeshWithMapping(Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pm), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), mapping_unmanaged, flags);
        }
    }
}
