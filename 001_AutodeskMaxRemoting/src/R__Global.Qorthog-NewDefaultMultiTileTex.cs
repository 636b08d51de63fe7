/*
 * Forwards quaternion and matrix maths, reference-hierarchy, scripting, rendering and
 * default-object calls from this wrapper to an underlying Impl object, switching threads when
 * needed. Each public override checks InvokeRequired. If it is set, the override packs its
 * arguments into an object array and runs the matching private _Impl method through Invoke with a
 * handler delegate. Otherwise it calls _Impl directly, so both paths share one body. The _Impl
 * methods unwrap wrapper arguments to their Implementation, with null staying null, and pass
 * primitives, strings, enums and IntPtr values through unchanged. Object results are rewrapped
 * with __Sync, either in a fixed R-prefixed wrapper after a null check or through
 * Utilities.UpCast, and value results are unboxed with a cast. Warning CS0108 is silenced because
 * members here may hide inherited members of the same name.
 */
#pragma warning disable 0108
using System;

using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Wrappers.OLE;
using Autodesk.Max.Wrappers.Enums;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graph;
using Autodesk.Max.MaxSDK.OSDispatchTable;
using Autodesk.Max.MaxSDK.UI;
using Autodesk.Max.MaxSDK.Utilities;
using Autodesk.Max.Scripting;
using Autodesk.Max.Modifiers;
using Autodesk.Max.IoctUtils;
using Autodesk.Max.Renderer;
using Autodesk.Max.ViewportSet;
using Autodesk.Max.FilmInterface;
using Autodesk.Max.Flow;

using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        /// <summary>
        /// Unwraps p and axis and returns Impl's IQuat as it is. Unlike the public overrides,
        /// nothing here adds an RQuat or __Sync, so whoever calls this method gets the underlying
        /// object.
        /// </summary>
        IQuat Qorthog_Impl(IQuat p, IPoint3 axis)
        {
            return Impl.Qorthog(p == null ? null : (IQuat)p.Implementation, axis == null ? null : (IPoint3)axis.Implementation);
        }

        /// <summary>
        /// All seven arguments, including the floats angle and t, are boxed in the same order as
        /// Squadrev_Impl's parameters. The SquadrevHandler delegate expects that order, so
        /// reordering the array would misassign them.
        /// </summary>
        public override IQuat Squadrev(float angle, IPoint3 axis, IQuat p, IQuat a, IQuat b, IQuat q, float t)
        {
            IQuat __result;
            __result = InvokeRequired ? (IQuat)Invoke(new SquadrevHandler(Squadrev_Impl), new object[] { angle, axis, p, a, b, q, t }) : Squadrev_Impl(angle, axis, p, a, b, q, t);
            // A null from Impl stays null so callers can test it directly. Any other result
            // becomes a new RQuat built with the same __Sync this class holds.
            if (__result == null) return null;
            return new RQuat(__result, __Sync);
        }
        IQuat Squadrev_Impl(float angle, IPoint3 axis, IQuat p, IQuat a, IQuat b, IQuat q, float t)
        {
            // The floats angle and t reach Impl unchanged. Only axis and the four quaternions are
            // unwrapped, each mapping null to null.
            return Impl.Squadrev(angle, axis == null ? null : (IPoint3)axis.Implementation, p == null ? null : (IQuat)p.Implementation, a == null ? null : (IQuat)a.Implementation, b == null ? null : (IQuat)b.Implementation, q == null ? null : (IQuat)q.Implementation, t);
        }

        /// <summary>
        /// No result comes back, so Invoke's return value is discarded. Any change to the matrix is
        /// made on the object behind mat.Implementation, which the caller's wrapper exposes.
        /// </summary>
        public override void RotateMatrix(IMatrix3 mat, IQuat q)
        {
            if (InvokeRequired)
               Invoke(new RotateMatrixHandler_(RotateMatrix_Impl), new object[] { mat,q });
            else
                RotateMatrix_Impl(mat,q);
        }
        void RotateMatrix_Impl(IMatrix3 mat, IQuat q)
        {
            Impl.RotateMatrix(mat == null ? null : (IMatrix3)mat.Implementation, q == null ? null : (IQuat)q.Implementation);
        }

        /// <summary>
        /// Dispatch is the same as in RotateMatrix but uses a different handler type. The two
        /// methods differ only in which Impl method their _Impl reaches, so swapping the delegates
        /// would quietly run the other operation.
        /// </summary>
        public override void PreRotateMatrix(IMatrix3 mat, IQuat q)
        {
            if (InvokeRequired)
               Invoke(new PreRotateMatrixHandler(PreRotateMatrix_Impl), new object[] { mat,q });
            else
                PreRotateMatrix_Impl(mat,q);
        }
        void PreRotateMatrix_Impl(IMatrix3 mat, IQuat q)
        {
            Impl.PreRotateMatrix(mat == null ? null : (IMatrix3)mat.Implementation, q == null ? null : (IQuat)q.Implementation);
        }

        public override IQuat QFromAngAxis(float ang, IPoint3 axis)
        {
            IQuat __result;
            // One assignment serves both paths. Invoke returns object, hence the cast to IQuat
            // before the null test.
            __result = InvokeRequired ? (IQuat)Invoke(new QFromAngAxisHandler(QFromAngAxis_Impl), new object[] { ang, axis }) : QFromAngAxis_Impl(ang, axis);
            if (__result == null) return null;
            return new RQuat(__result, __Sync);
        }
        IQuat QFromAngAxis_Impl(float ang, IPoint3 axis)
        {
            return Impl.QFromAngAxis(ang, axis == null ? null : (IPoint3)axis.Implementation);
        }

        /// <summary>
        /// ang is an IntPtr passed as a raw value on both paths. On the marshalled path it is boxed
        /// in the array, so only the pointer value travels, not the memory it points to.
        /// </summary>
        public override void AngAxisFromQ(IQuat q, IntPtr ang, IPoint3 axis)
        {
            if (InvokeRequired)
               Invoke(new AngAxisFromQHandler(AngAxisFromQ_Impl), new object[] { q,ang,axis });
            else
                AngAxisFromQ_Impl(q,ang,axis);
        }
        void AngAxisFromQ_Impl(IQuat q, IntPtr ang, IPoint3 axis)
        {
            Impl.AngAxisFromQ(q == null ? null : (IQuat)q.Implementation, ang, axis == null ? null : (IPoint3)axis.Implementation);
        }

        /// <summary>
        /// This method returns a value, not an object. The marshalled path unboxes Invoke's result
        /// with a float cast, so the handler must yield a float, and no wrapper is involved.
        /// </summary>
        public override float QangAxis(IQuat p, IQuat q, IPoint3 axis)
        {
            if (InvokeRequired)
               return (float)Invoke(new QangAxisHandler(QangAxis_Impl), new object[] { p,q,axis });
            else
                return QangAxis_Impl(p,q,axis);
        }
        float QangAxis_Impl(IQuat p, IQuat q, IPoint3 axis)
        {
            return Impl.QangAxis(p == null ? null : (IQuat)p.Implementation, q == null ? null : (IQuat)q.Implementation, axis == null ? null : (IPoint3)axis.Implementation);
        }

        /// <summary>
        /// p, q and s are unwrapped like mat and are never replaced. Any values Impl writes land in
        /// the objects behind their Implementation, which the caller then reads through the same
        /// wrappers.
        /// </summary>
        public override void DecomposeMatrix(IMatrix3 mat, IPoint3 p, IQuat q, IPoint3 s)
        {
            if (InvokeRequired)
               Invoke(new DecomposeMatrixHandler(DecomposeMatrix_Impl), new object[] { mat,p,q,s });
            else
                DecomposeMatrix_Impl(mat,p,q,s);
        }
        void DecomposeMatrix_Impl(IMatrix3 mat, IPoint3 p, IQuat q, IPoint3 s)
        {
            Impl.DecomposeMatrix(mat == null ? null : (IMatrix3)mat.Implementation, p == null ? null : (IPoint3)p.Implementation, q == null ? null : (IQuat)q.Implementation, s == null ? null : (IPoint3)s.Implementation);
        }

        public override IQuat TransformQuat(IMatrix3 m, IQuat q)
        {
            IQuat __result;
            // m and q are unwrapped in TransformQuat_Impl. The transformed quaternion comes back
            // as a new RQuat, or as null.
            __result = InvokeRequired ? (IQuat)Invoke(new TransformQuatHandler(TransformQuat_Impl), new object[] { m, q }) : TransformQuat_Impl(m, q);
            if (__result == null) return null;
            return new RQuat(__result, __Sync);
        }
        IQuat TransformQuat_Impl(IMatrix3 m, IQuat q)
        {
            return Impl.TransformQuat(m == null ? null : (IMatrix3)m.Implementation, q == null ? null : (IQuat)q.Implementation);
        }

        /// <summary>
        /// Each read calls Impl again and wraps the answer in a fresh RQuat. Two reads of IdentQuat
        /// therefore give two distinct wrapper objects, so compare contents, not references.
        /// </summary>
        public override IQuat IdentQuat
        {
            get
            {
                IQuat __result;
                __result = InvokeRequired ? (IQuat)Invoke(new IdentQuatHandler(IdentQuat_Impl), new object[] { }) : IdentQuat_Impl();
                if (__result == null) return null;
                return new RQuat(__result, __Sync);
            }
        }
        IQuat IdentQuat_Impl()
        {
            return Impl.IdentQuat;
        }

        /// <summary>
        /// ang is a raw IntPtr and is neither wrapped nor unwrapped. Only q is unwrapped in
        /// QuatToEuler_Impl.
        /// </summary>
        public override void QuatToEuler(IQuat q, IntPtr ang)
        {
            if (InvokeRequired)
               Invoke(new QuatToEulerHandler_(QuatToEuler_Impl), new object[] { q,ang });
            else
                QuatToEuler_Impl(q,ang);
        }
        void QuatToEuler_Impl(IQuat q, IntPtr ang)
        {
            Impl.QuatToEuler(q == null ? null : (IQuat)q.Implementation, ang);
        }

        /// <summary>
        /// The parameter order is the reverse of QuatToEuler: ang comes first and q second, and the
        /// object array follows that same order.
        /// </summary>
        public override void EulerToQuat(IntPtr ang, IQuat q)
        {
            if (InvokeRequired)
               Invoke(new EulerToQuatHandler_(EulerToQuat_Impl), new object[] { ang,q });
            else
                EulerToQuat_Impl(ang,q);
        }
        void EulerToQuat_Impl(IntPtr ang, IQuat q)
        {
            Impl.EulerToQuat(ang, q == null ? null : (IQuat)q.Implementation);
        }

        /// <summary>
        /// rad is unwrapped. The returned mesh is wrapped in RRadiosityMesh with __Sync, and a null
        /// from Impl is returned as null.
        /// </summary>
        public override IRadiosityMesh GetRadiosityMesh(IRadiosityEffect rad)
        {
            IRadiosityMesh __result;
            __result = InvokeRequired ? (IRadiosityMesh)Invoke(new GetRadiosityMeshHandler(GetRadiosityMesh_Impl), new object[] { rad }) : GetRadiosityMesh_Impl(rad);
            if (__result == null) return null;
            return new RRadiosityMesh(__result, __Sync);
        }
        IRadiosityMesh GetRadiosityMesh_Impl(IRadiosityEffect rad)
        {
            return Impl.GetRadiosityMesh(rad == null ? null : (IRadiosityEffect)rad.Implementation);
        }

        /// <summary>
        /// When marshalled, the ref argument is boxed into the object array and the return value
        /// comes back from Invoke; the ref argument is then copied back from the array. Only the
        /// direct branch passes the caller's variable by reference.
        /// </summary>
        public override bool CanOptimizeDependentNotifications(NotifyDependentsOption notifyDependentsOption, RefMessage message, ref NotifyDependentsOption propagated_notifyDependentsOption)
        {
            if (InvokeRequired)
            {
                // The array is kept in a local so its third slot can be read after Invoke. An
                // inline array, as in the other methods, would lose the updated value.
                object[] args = new object[] { notifyDependentsOption, message, propagated_notifyDependentsOption };
                bool result = (bool)Invoke(new CanOptimizeDependentNotificationsHandler(CanOptimizeDependentNotifications_Impl), args);
                // Copies slot 2 into the caller's ref parameter, and the cast unboxes the enum.
                // Without this line the caller would keep the value it passed in.
                propagated_notifyDependentsOption = (NotifyDependentsOption)args[2];
                return result;
            }
            else
                return CanOptimizeDependentNotifications_Impl(notifyDependentsOption, message, ref propagated_notifyDependentsOption);
        }
        /// <summary>
        /// On the direct path the ref goes straight to Impl, so Impl's write reaches the caller's
        /// variable with no copying.
        /// </summary>
        bool CanOptimizeDependentNotifications_Impl(NotifyDependentsOption notifyDependentsOption, RefMessage message, ref NotifyDependentsOption propagated_notifyDependentsOption)
        {
            return Impl.CanOptimizeDependentNotifications(notifyDependentsOption, message, ref propagated_notifyDependentsOption);
        }

        /// <summary>
        /// The flag is a plain bool forwarded as is. The remap directory that comes back is wrapped
        /// in RRemapDir with __Sync, or returned as null.
        /// </summary>
        public override IRemapDir NewRemapDir(bool use_A_WORK2_flag)
        {
            IRemapDir __result;
            __result = InvokeRequired ? (IRemapDir)Invoke(new NewRemapDirHandler(NewRemapDir_Impl), new object[] { use_A_WORK2_flag }) : NewRemapDir_Impl(use_A_WORK2_flag);
            if (__result == null) return null;
            return new RRemapDir(__result, __Sync);
        }
        IRemapDir NewRemapDir_Impl(bool use_A_WORK2_flag)
        {
            return Impl.NewRemapDir(use_A_WORK2_flag);
        }

        public override IReferenceTarget CloneRefHierarchy(IReferenceTarget rm)
        {
            // Rather than building a fixed wrapper type, this passes the raw clone and __Sync to
            // Utilities.UpCast and casts the result to IReferenceTarget. This method has no null
            // check, so null handling is left to UpCast.
            return (IReferenceTarget)Utilities.UpCast((InvokeRequired ? (IReferenceTarget)Invoke(new CloneRefHierarchyHandler(CloneRefHierarchy_Impl), new object[] { rm }) : CloneRefHierarchy_Impl(rm)), __Sync);
        }
        IReferenceTarget CloneRefHierarchy_Impl(IReferenceTarget rm)
        {
            return Impl.CloneRefHierarchy(rm == null ? null : (IReferenceTarget)rm.Implementation);
        }

        /// <summary>
        /// Impl receives maker.Implementation, not the wrapper passed in. Registering and
        /// unregistering therefore need wrappers over the same underlying maker for Impl to see the
        /// same object.
        /// </summary>
        public override void RegisterGlobalReference(Autodesk.Max.IGlobalReferenceMaker maker)
        {
            if (InvokeRequired)
               Invoke(new RegisterGlobalReferenceHandler(RegisterGlobalReference_Impl), new object[] { maker });
            else
                RegisterGlobalReference_Impl(maker);
        }
        void RegisterGlobalReference_Impl(Autodesk.Max.IGlobalReferenceMaker maker)
        {
            Impl.RegisterGlobalReference(maker == null ? null : (Autodesk.Max.IGlobalReferenceMaker)maker.Implementation);
        }

        public override void UnRegisterGlobalReference(Autodesk.Max.IGlobalReferenceMaker maker)
        {
            if (InvokeRequired)
               Invoke(new UnRegisterGlobalReferenceHandler(UnRegisterGlobalReference_Impl), new object[] { maker });
            else
                UnRegisterGlobalReference_Impl(maker);
        }
        void UnRegisterGlobalReference_Impl(Autodesk.Max.IGlobalReferenceMaker maker)
        {
            Impl.UnRegisterGlobalReference(maker == null ? null : (Autodesk.Max.IGlobalReferenceMaker)maker.Implementation);
        }

        /// <summary>
        /// mask is a uint forwarded bit for bit, and only rm is unwrapped.
        /// </summary>
        public override void ClearAFlagInHierarchy(IReferenceMaker rm, uint mask)
        {
            if (InvokeRequired)
               Invoke(new ClearAFlagInHierarchyHandler(ClearAFlagInHierarchy_Impl), new object[] { rm,mask });
            else
                ClearAFlagInHierarchy_Impl(rm,mask);
        }
        void ClearAFlagInHierarchy_Impl(IReferenceMaker rm, uint mask)
        {
            Impl.ClearAFlagInHierarchy(rm == null ? null : (IReferenceMaker)rm.Implementation, mask);
        }

        /// <summary>
        /// Only the mask is taken, so nothing is unwrapped before the call.
        /// </summary>
        public override void ClearAFlagInAllAnimatables(uint mask)
        {
            if (InvokeRequired)
               Invoke(new ClearAFlagInAllAnimatablesHandler(ClearAFlagInAllAnimatables_Impl), new object[] { mask });
            else
                ClearAFlagInAllAnimatables_Impl(mask);
        }
        void ClearAFlagInAllAnimatables_Impl(uint mask)
        {
            Impl.ClearAFlagInAllAnimatables(mask);
        }

        /// <summary>
        /// The bool result is unboxed from Invoke on the marshalled path. mkr and targ are both
        /// unwrapped before the call.
        /// </summary>
        public override bool DependsOn(IReferenceMaker mkr, IReferenceMaker targ)
        {
            if (InvokeRequired)
               return (bool)Invoke(new DependsOnHandler(DependsOn_Impl), new object[] { mkr,targ });
            else
                return DependsOn_Impl(mkr,targ);
        }
        bool DependsOn_Impl(IReferenceMaker mkr, IReferenceMaker targ)
        {
            return Impl.DependsOn(mkr == null ? null : (IReferenceMaker)mkr.Implementation, targ == null ? null : (IReferenceMaker)targ.Implementation);
        }

        /// <summary>
        /// This read-only property is forwarded through its own handler with an empty argument
        /// array. The uint comes back boxed and is unboxed by the cast.
        /// </summary>
        public override uint SavingVersion
        {
            get
            {
                if (InvokeRequired)
                   return (uint)Invoke(new SavingVersionHandler(SavingVersion_Impl), new object[] { });
                else
                    return SavingVersion_Impl();
            }
        }
        uint SavingVersion_Impl()
        {
            return Impl.SavingVersion;
        }

        /// <summary>
        /// Returns whatever uint Impl.SetSavingVersion gives back. This class neither stores
        /// version nor caches SavingVersion, so each read of SavingVersion asks Impl again.
        /// </summary>
        public override uint SetSavingVersion(uint version)
        {
            if (InvokeRequired)
               return (uint)Invoke(new SetSavingVersionHandler(SetSavingVersion_Impl), new object[] { version });
            else
                return SetSavingVersion_Impl(version);
        }
        uint SetSavingVersion_Impl(uint version)
        {
            return Impl.SetSavingVersion(version);
        }

        /// <summary>
        /// DisableRefMsgs and EnableRefMsgs are forwarded separately, each with its own dispatch.
        /// This class keeps no state about them, so pairing the calls is up to the caller and Impl.
        /// </summary>
        public override void DisableRefMsgs()
        {
            if (InvokeRequired)
               Invoke(new DisableRefMsgsHandler(DisableRefMsgs_Impl), new object[] { });
            else
                DisableRefMsgs_Impl();
        }
        void DisableRefMsgs_Impl()
        {
            Impl.DisableRefMsgs();
        }

        public override void EnableRefMsgs()
        {
            if (InvokeRequired)
               Invoke(new EnableRefMsgsHandler(EnableRefMsgs_Impl), new object[] { });
            else
                EnableRefMsgs_Impl();
        }
        void EnableRefMsgs_Impl()
        {
            Impl.EnableRefMsgs();
        }

        /// <summary>
        /// IsRefMsgsDisabled is a uint, not a bool, and is returned exactly as Impl gives it.
        /// </summary>
        public override uint IsRefMsgsDisabled
        {
            get
            {
                if (InvokeRequired)
                   return (uint)Invoke(new IsRefMsgsDisabledHandler(IsRefMsgsDisabled_Impl), new object[] { });
                else
                    return IsRefMsgsDisabled_Impl();
            }
        }
        uint IsRefMsgsDisabled_Impl()
        {
            return Impl.IsRefMsgsDisabled;
        }

        /// <summary>
        /// element is unwrapped. The requirements object is wrapped in RIRenderElementRequirements
        /// with __Sync, or returned as null.
        /// </summary>
        public override IIRenderElementRequirements GetRenderElementRequirements(IIRenderElement element)
        {
            IIRenderElementRequirements __result;
            __result = InvokeRequired ? (IIRenderElementRequirements)Invoke(new GetRenderElementRequirementsHandler(GetRenderElementRequirements_Impl), new object[] { element }) : GetRenderElementRequirements_Impl(element);
            if (__result == null) return null;
            return new RIRenderElementRequirements(__result, __Sync);
        }
        IIRenderElementRequirements GetRenderElementRequirements_Impl(IIRenderElement element)
        {
            return Impl.GetRenderElementRequirements(element == null ? null : (IIRenderElement)element.Implementation);
        }

        /// <summary>
        /// requirement is an enum and passes through unchanged, and renderer is unwrapped.
        /// </summary>
        public override bool RendererHasRequirement(IRenderer renderer, Autodesk.Max.Renderer.Requirement requirement)
        {
            if (InvokeRequired)
               return (bool)Invoke(new RendererHasRequirementHandler(RendererHasRequirement_Impl), new object[] { renderer,requirement });
            else
                return RendererHasRequirement_Impl(renderer,requirement);
        }
        bool RendererHasRequirement_Impl(IRenderer renderer, Autodesk.Max.Renderer.Requirement requirement)
        {
            return Impl.RendererHasRequirement(renderer == null ? null : (IRenderer)renderer.Implementation, requirement);
        }

        /// <summary>
        /// count is forwarded as is and is not checked against keyparms here. keyparms and key_name
        /// are unwrapped, and a non-null result is wrapped in RValue.
        /// </summary>
        public override IValue _GetControlParam(IValue keyparms, int count, IValue key_name)
        {
            IValue __result;
            __result = InvokeRequired ? (IValue)Invoke(new _GetControlParamHandler(_GetControlParam_Impl), new object[] { keyparms, count, key_name }) : _GetControlParam_Impl(keyparms, count, key_name);
            if (__result == null) return null;
            return new RValue(__result, __Sync);
        }
        IValue _GetControlParam_Impl(IValue keyparms, int count, IValue key_name)
        {
            return Impl._GetControlParam(keyparms == null ? null : (IValue)keyparms.Implementation, count, key_name == null ? null : (IValue)key_name.Implementation);
        }

        /// <summary>
        /// Even if Impl hands back the object behind def, the caller receives a new RValue rather
        /// than the def wrapper it passed in, so reference equality with def does not hold. A null
        /// result is still returned as null.
        /// </summary>
        public override IValue _GetControlParamOrDefault(IValue keyparms, int count, IValue key_name, IValue def)
        {
            IValue __result;
            __result = InvokeRequired ? (IValue)Invoke(new _GetControlParamOrDefaultHandler(_GetControlParamOrDefault_Impl), new object[] { keyparms, count, key_name, def }) : _GetControlParamOrDefault_Impl(keyparms, count, key_name, def);
            if (__result == null) return null;
            return new RValue(__result, __Sync);
        }
        IValue _GetControlParamOrDefault_Impl(IValue keyparms, int count, IValue key_name, IValue def)
        {
            return Impl._GetControlParamOrDefault(keyparms == null ? null : (IValue)keyparms.Implementation, count, key_name == null ? null : (IValue)key_name.Implementation, def == null ? null : (IValue)def.Implementation);
        }

        public override IValue LoadValue(IILoad iload, IValueLoader vload)
        {
            IValue __result;
            // iload and vload are unwrapped in LoadValue_Impl, and the loaded value comes back as
            // a new RValue.
            __result = InvokeRequired ? (IValue)Invoke(new LoadValueHandler(LoadValue_Impl), new object[] { iload, vload }) : LoadValue_Impl(iload, vload);
            if (__result == null) return null;
            return new RValue(__result, __Sync);
        }
        IValue LoadValue_Impl(IILoad iload, IValueLoader vload)
        {
            return Impl.LoadValue(iload == null ? null : (IILoad)iload.Implementation, vload == null ? null : (IValueLoader)vload.Implementation);
        }

        /// <summary>
        /// filename and path are plain strings forwarded unchanged. Only ew is unwrapped, and a
        /// null ew stays null.
        /// </summary>
        public override void OpenScript(string filename, Iedit_window ew, string path)
        {
            if (InvokeRequired)
               Invoke(new OpenScriptHandler(OpenScript_Impl), new object[] { filename, ew, path });
            else
                OpenScript_Impl(filename, ew, path);
        }
        void OpenScript_Impl(string filename, Iedit_window ew, string path)
        {
            Impl.OpenScript(filename, ew == null ? null : (Iedit_window)ew.Implementation, path);
        }

        /// <summary>
        /// file_name and pos pass through untouched. The editor window Impl returns is wrapped in
        /// Redit_window with __Sync.
        /// </summary>
        public override Iedit_window ShowEditorPos(string file_name, int pos)
        {
            Iedit_window __result;
            __result = InvokeRequired ? (Iedit_window)Invoke(new ShowEditorPosHandler(ShowEditorPos_Impl), new object[] { file_name, pos }) : ShowEditorPos_Impl(file_name, pos);
            if (__result == null) return null;
            return new Redit_window(__result, __Sync);
        }
        Iedit_window ShowEditorPos_Impl(string file_name, int pos)
        {
            return Impl.ShowEditorPos(file_name, pos);
        }

        /// <summary>
        /// Asking twice for the same file yields two distinct Redit_window objects, because each
        /// call wraps Impl's answer afresh.
        /// </summary>
        public override Iedit_window GetEditorWindow(string file_name)
        {
            Iedit_window __result;
            __result = InvokeRequired ? (Iedit_window)Invoke(new GetEditorWindowHandler(GetEditorWindow_Impl), new object[] { file_name }) : GetEditorWindow_Impl(file_name);
            if (__result == null) return null;
            return new Redit_window(__result, __Sync);
        }
        Iedit_window GetEditorWindow_Impl(string file_name)
        {
            return Impl.GetEditorWindow(file_name);
        }

        /// <summary>
        /// Unlike ShowEditorPos, this variant returns a bool, which is unboxed from Invoke on the
        /// marshalled path.
        /// </summary>
        public override bool ShowEditorPosEx(string file_name, int pos)
        {
            if (InvokeRequired)
               return (bool)Invoke(new ShowEditorPosExHandler(ShowEditorPosEx_Impl), new object[] { file_name, pos });
            else
                return ShowEditorPosEx_Impl(file_name, pos);
        }
        bool ShowEditorPosEx_Impl(string file_name, int pos)
        {
            return Impl.ShowEditorPosEx(file_name, pos);
        }

        /// <summary>
        /// Same pattern as CanOptimizeDependentNotifications. The ref string travels boxed in the
        /// object array on the marshalled path and is copied back from it after the call; only
        /// the direct path passes it by reference.
        /// </summary>
        public override bool LocateScriptResourceFile(string scriptFileName,ref string resourceFileName)
        {
            if (InvokeRequired)
            {
                // The array stays in a local so slot 1 can be read after the call.
                object[] args = new object[] { scriptFileName,resourceFileName };
                bool result = (bool)Invoke(new LocateScriptResourceFileHandler(LocateScriptResourceFile_Impl), args);
                // Without this copy from slot 1, the caller would keep the string it passed in.
                // Casting a null slot to string simply yields null.
                resourceFileName = (string)args[1];
                return result;
            }
            else
                return LocateScriptResourceFile_Impl(scriptFileName,ref resourceFileName);
        }
        bool LocateScriptResourceFile_Impl(string scriptFileName,ref string resourceFileName)
        {
            return Impl.LocateScriptResourceFile(scriptFileName,ref resourceFileName);
        }

        public override IHashTable LoadScriptResourceFile(string resourceFileName)
        {
            IHashTable __result;
            // The resource table is wrapped in RHashTable with __Sync, and a null from Impl stays
            // null.
            __result = InvokeRequired ? (IHashTable)Invoke(new LoadScriptResourceFileHandler(LoadScriptResourceFile_Impl), new object[] { resourceFileName }) : LoadScriptResourceFile_Impl(resourceFileName);
            if (__result == null) return null;
            return new RHashTable(__result, __Sync);
        }
        IHashTable LoadScriptResourceFile_Impl(string resourceFileName)
        {
            return Impl.LoadScriptResourceFile(resourceFileName);
        }

        /// <summary>
        /// The locale name string is returned exactly as Impl gives it, with no wrapping.
        /// </summary>
        public override string GetSystemLocaleName(bool user_default_locale)
        {
            if (InvokeRequired)
               return (string)Invoke(new GetSystemLocaleNameHandler(GetSystemLocaleName_Impl), new object[] { user_default_locale });
            else
                return GetSystemLocaleName_Impl(user_default_locale);
        }
        string GetSystemLocaleName_Impl(bool user_default_locale)
        {
            return Impl.GetSystemLocaleName(user_default_locale);
        }

        public override IShadBufRenderer NewDefaultShadBufRenderer
        {
            get
            {
                IShadBufRenderer __result;
                // Whatever Impl.NewDefaultShadBufRenderer yields is wrapped in a new
                // RShadBufRenderer on each read.
                __result = InvokeRequired ? (IShadBufRenderer)Invoke(new NewDefaultShadBufRendererHandler(NewDefaultShadBufRenderer_Impl), new object[] { }) : NewDefaultShadBufRenderer_Impl();
                if (__result == null) return null;
                return new RShadBufRenderer(__result, __Sync);
            }
        }
        IShadBufRenderer NewDefaultShadBufRenderer_Impl()
        {
            return Impl.NewDefaultShadBufRenderer;
        }

        public override IShadowType NewDefaultShadowMapType
        {
            get
            {
                // As in CloneRefHierarchy, the result goes through Utilities.UpCast with __Sync
                // instead of a fixed wrapper and is then cast to IShadowType.
                return (IShadowType)Utilities.UpCast((InvokeRequired ? (IShadowType)Invoke(new NewDefaultShadowMapTypeHandler(NewDefaultShadowMapType_Impl), new object[] { }) : NewDefaultShadowMapType_Impl()), __Sync);
            }
        }
        IShadowType NewDefaultShadowMapType_Impl()
        {
            return Impl.NewDefaultShadowMapType;
        }

        public override IShadowType NewDefaultRayShadowType
        {
            get
            {
                // This works like NewDefaultShadowMapType but reads NewDefaultRayShadowType
                // through its own handler.
                return (IShadowType)Utilities.UpCast((InvokeRequired ? (IShadowType)Invoke(new NewDefaultRayShadowTypeHandler(NewDefaultRayShadowType_Impl), new object[] { }) : NewDefaultRayShadowType_Impl()), __Sync);
            }
        }
        IShadowType NewDefaultRayShadowType_Impl()
        {
            return Impl.NewDefaultRayShadowType;
        }

        public override IClassDesc SimpleOSMToWSMModDesc
        {
            get
            {
                IClassDesc __result;
                // SimpleOSMToWSMModDesc and SimpleOSMToWSMMod2Desc both wrap their class
                // descriptor in RClassDesc. They differ only in which Impl property they read.
                __result = InvokeRequired ? (IClassDesc)Invoke(new SimpleOSMToWSMModDescHandler(SimpleOSMToWSMModDesc_Impl), new object[] { }) : SimpleOSMToWSMModDesc_Impl();
                if (__result == null) return null;
                return new RClassDesc(__result, __Sync);
            }
        }
        IClassDesc SimpleOSMToWSMModDesc_Impl()
        {
            return Impl.SimpleOSMToWSMModDesc;
        }

        public override IClassDesc SimpleOSMToWSMMod2Desc
        {
            get
            {
                IClassDesc __result;
                __result = InvokeRequired ? (IClassDesc)Invoke(new SimpleOSMToWSMMod2DescHandler(SimpleOSMToWSMMod2Desc_Impl), new object[] { }) : SimpleOSMToWSMMod2Desc_Impl();
                if (__result == null) return null;
                return new RClassDesc(__result, __Sync);
            }
        }
        IClassDesc SimpleOSMToWSMMod2Desc_Impl()
        {
            return Impl.SimpleOSMToWSMMod2Desc;
        }

        public override ISoundObj NewDefaultSoundObj
        {
            get
            {
                ISoundObj __result;
                // The sound object is wrapped in RSoundObj with __Sync, and null passes through.
                __result = InvokeRequired ? (ISoundObj)Invoke(new NewDefaultSoundObjHandler(NewDefaultSoundObj_Impl), new object[] { }) : NewDefaultSoundObj_Impl();
                if (__result == null) return null;
                return new RSoundObj(__result, __Sync);
            }
        }
        ISoundObj NewDefaultSoundObj_Impl()
        {
            return Impl.NewDefaultSoundObj;
        }

        public override IClassDesc SplineShapeDescriptor
        {
            get
            {
                IClassDesc __result;
                // The descriptor is wrapped in RClassDesc on every read, so callers get a new
                // wrapper each time.
                __result = InvokeRequired ? (IClassDesc)Invoke(new SplineShapeDescriptorHandler(SplineShapeDescriptor_Impl), new object[] { }) : SplineShapeDescriptor_Impl();
                if (__result == null) return null;
                return new RClassDesc(__result, __Sync);
            }
        }
        IClassDesc SplineShapeDescriptor_Impl()
        {
            return Impl.SplineShapeDescriptor;
        }

        /// <summary>
        /// amount is a float forwarded as is. The int result is unboxed on the marshalled path.
        /// </summary>
        public override int ApplyOffset(IInterface intf, IINode node, float amount)
        {
            if (InvokeRequired)
               return (int)Invoke(new ApplyOffsetHandler(ApplyOffset_Impl), new object[] { intf,node,amount });
            else
                return ApplyOffset_Impl(intf,node,amount);
        }
        int ApplyOffset_Impl(IInterface intf, IINode node, float amount)
        {
            return Impl.ApplyOffset(intf == null ? null : (IInterface)intf.Implementation, node == null ? null : (IINode)node.Implementation, amount);
        }

        /// <summary>
        /// result is a raw IntPtr passed through unchanged alongside the unwrapped intf, node and
        /// point. The returned int is a separate value from it.
        /// </summary>
        public override int MeasureOffset(IInterface intf, IINode node, IPoint3 point, IntPtr result)
        {
            if (InvokeRequired)
               return (int)Invoke(new MeasureOffsetHandler(MeasureOffset_Impl), new object[] { intf,node,point,result });
            else
                return MeasureOffset_Impl(intf,node,point,result);
        }
        int MeasureOffset_Impl(IInterface intf, IINode node, IPoint3 point, IntPtr result)
        {
            return Impl.MeasureOffset(intf == null ? null : (IInterface)intf.Implementation, node == null ? null : (IINode)node.Implementation, point == null ? null : (IPoint3)point.Implementation, result);
        }

        /// <summary>
        /// cid is unwrapped, and sxpName is passed as a plain string.
        /// </summary>
        public override void RegisterSXPReader(string sxpName, IClass_ID cid)
        {
            if (InvokeRequired)
               Invoke(new RegisterSXPReaderHandler(RegisterSXPReader_Impl), new object[] { sxpName,cid });
            else
                RegisterSXPReader_Impl(sxpName,cid);
        }
        void RegisterSXPReader_Impl(string sxpName, IClass_ID cid)
        {
            Impl.RegisterSXPReader(sxpName, cid == null ? null : (IClass_ID)cid.Implementation);
        }

        public override ITex3D GetSXPReaderClass(string sxpName)
        {
            ITex3D __result;
            // The returned class is wrapped in RTex3D with __Sync, and a null from Impl stays
            // null.
            __result = InvokeRequired ? (ITex3D)Invoke(new GetSXPReaderClassHandler(GetSXPReaderClass_Impl), new object[] { sxpName }) : GetSXPReaderClass_Impl(sxpName);
            if (__result == null) return null;
            return new RTex3D(__result, __Sync);
        }
        ITex3D GetSXPReaderClass_Impl(string sxpName)
        {
            return Impl.GetSXPReaderClass(sxpName);
        }

        public override IStdMat2 NewDefaultStdMat
        {
            get
            {
                IStdMat2 __result;
                // The material is wrapped in RStdMat2, a new wrapper on each read.
                __result = InvokeRequired ? (IStdMat2)Invoke(new NewDefaultStdMatHandler(NewDefaultStdMat_Impl), new object[] { }) : NewDefaultStdMat_Impl();
                if (__result == null) return null;
                return new RStdMat2(__result, __Sync);
            }
        }
        IStdMat2 NewDefaultStdMat_Impl()
        {
            return Impl.NewDefaultStdMat;
        }

        public override IBitmapTex NewDefaultBitmapTex
        {
            get
            {
                IBitmapTex __result;
                // The texture is wrapped in RBitmapTex with __Sync, and null passes through.
                __result = InvokeRequired ? (IBitmapTex)Invoke(new NewDefaultBitmapTexHandler(NewDefaultBitmapTex_Impl), new object[] { }) : NewDefaultBitmapTex_Impl();
                if (__result == null) return null;
                return new RBitmapTex(__result, __Sync);
            }
        }
        IBitmapTex NewDefaultBitmapTex_Impl()
        {
            return Impl.NewDefaultBitmapTex;
        }

        public override IMultiMtl NewDefaultMultiMtl
        {
            get
            {
                IMultiMtl __result;
                // NewDefaultMultiMtl and NewEmptyMultiMtl both return IMultiMtl wrapped in
                // RMultiMtl. They differ only in which Impl property their _Impl reads.
                __result = InvokeRequired ? (IMultiMtl)Invoke(new NewDefaultMultiMtlHandler(NewDefaultMultiMtl_Impl), new object[] { }) : NewDefaultMultiMtl_Impl();
                if (__result == null) return null;
                return new RMultiMtl(__result, __Sync);
            }
        }
        IMultiMtl NewDefaultMultiMtl_Impl()
        {
            return Impl.NewDefaultMultiMtl;
        }

        public override IMultiMtl NewEmptyMultiMtl
        {
            get
            {
                IMultiMtl __result;
                __result = InvokeRequired ? (IMultiMtl)Invoke(new NewEmptyMultiMtlHandler(NewEmptyMultiMtl_Impl), new object[] { }) : NewEmptyMultiMtl_Impl();
                if (__result == null) return null;
                return new RMultiMtl(__result, __Sync);
            }
        }
        IMultiMtl NewEmptyMultiMtl_Impl()
        {
            return Impl.NewEmptyMultiMtl;
        }

        public override IMultiTex NewDefaultCompositeTex
        {
            get
            {
                IMultiTex __result;
                // NewDefaultCompositeTex and NewDefaultMultiTileTex share the IMultiTex type and
                // the RMultiTex wrapper.
                __result = InvokeRequired ? (IMultiTex)Invoke(new NewDefaultCompositeTexHandler(NewDefaultCompositeTex_Impl), new object[] { }) : NewDefaultCompositeTex_Impl();
                if (__result == null) return null;
                return new RMultiTex(__result, __Sync);
            }
        }
        IMultiTex NewDefaultCompositeTex_Impl()
        {
            return Impl.NewDefaultCompositeTex;
        }

        public override IMultiTex NewDefaultMultiTileTex
        {
            get
            {
                IMultiTex __result;
                // Each read goes to Impl again and yields a new RMultiTex, or null if Impl returns
                // none.
                __result = InvokeRequired ? (IMultiTex)Invoke(new NewDefaultMultiTileTexHandler(NewDefaultMultiTileTex_Impl), new object[] { }) : NewDefaultMultiTileTex_Impl();
                if (__result == null) return null;
                return new RMultiTex(__result, __Sync);
            }
        }
        IMultiTex NewDefaultMultiTileTex_Impl()
        {
            return Impl.NewDefaultMultiTileTex;
        }

    }
}
