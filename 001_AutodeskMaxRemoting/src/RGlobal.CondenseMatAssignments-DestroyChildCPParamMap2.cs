/*
 * Forwards calls on the Autodesk.Max global interface to the wrapped Impl object, covering
 * material assignment, the attach-material dialog, transformed nodes, IK parameter clipboard
 * calls, escape checking, and parameter blocks and parameter maps. Each public override checks
 * InvokeRequired. If it is false, the override calls its private _Impl twin directly; otherwise it
 * wraps that twin in a matching handler delegate and passes the delegate, with a boxed argument
 * array, to Invoke. Each _Impl replaces every proxy argument with its
 * IImplementable.Implementation, keeps null as null, and passes numbers, handles and strings
 * unchanged. Object results go back either through Utilities.UpCast with the shared __Sync or
 * inside a new R-prefixed wrapper built on __Sync, and a null result stays null.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        /// <summary>
        /// Bezier-shape overload: it unwraps both proxies and calls Impl itself, with no
        /// InvokeRequired test of its own.
        /// </summary>
        Autodesk.Max.IMtl CondenseMatAssignments_Impl( Autodesk.Max.IBezierShape shape,  Autodesk.Max.IMtl mat)
        {
            // A null shape or material is forwarded as null. A non-null argument that is not an
            // IImplementable makes the as-cast yield null, and reading Implementation then throws
            // NullReferenceException, so every proxy passed in must implement IImplementable.
            return Impl.CondenseMatAssignments(shape != null ? (Autodesk.Max.IBezierShape)(shape as IImplementable).Implementation : null, mat != null ? (Autodesk.Max.IMtl)(mat as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Patch-mesh overload: both paths produce a raw IMtl from Impl, and it is converted only
        /// once, at the end.
        /// </summary>
        public override Autodesk.Max.IMtl CondenseMatAssignments( Autodesk.Max.IPatchMesh patch,  Autodesk.Max.IMtl mat)
        {
            Autodesk.Max.IMtl __result0;
            // When InvokeRequired is false, the _Impl twin runs inline on the calling thread and
            // no delegate or array is allocated.
            if (!InvokeRequired)
            {
                __result0 = CondenseMatAssignments_Impl(patch, mat);
            }
            else
            {
                // The delegate type decides which overload the method group
                // CondenseMatAssignments_Impl binds to. The two-underscore handler has the
                // patch-mesh signature, so swapping in the one- or three-underscore handler would
                // bind another overload or fail to compile.
                var __d = new CondenseMatAssignmentsHandler__(CondenseMatAssignments_Impl);
                // Arguments are listed in the parameter order of the _Impl overload, because
                // Invoke receives them only as objects.
                object[] __args = {patch, mat};
                // Invoke returns object, so the raw result is cast back to IMtl before the shared
                // conversion below.
                __result0 = (Autodesk.Max.IMtl)Invoke(__d, __args);
            }
            // Both branches meet here: the raw material is handed to Utilities.UpCast together
            // with __Sync, instead of being wrapped in one fixed proxy type as
            // CreateINodeTransformed does.
            return (Autodesk.Max.IMtl)Autodesk.Max.Remoting.Utilities.UpCast(__result0, __Sync);
        }
        /// <summary>
        /// Unwraps the patch and material proxies and forwards them to the IPatchMesh overload on
        /// Impl.
        /// </summary>
        Autodesk.Max.IMtl CondenseMatAssignments_Impl( Autodesk.Max.IPatchMesh patch,  Autodesk.Max.IMtl mat)
        {
            return Impl.CondenseMatAssignments(patch != null ? (Autodesk.Max.IPatchMesh)(patch as IImplementable).Implementation : null, mat != null ? (Autodesk.Max.IMtl)(mat as IImplementable).Implementation : null);
        }

        /// <summary>
        /// MNMesh overload; it follows the same flow as the patch-mesh version, including the final
        /// UpCast.
        /// </summary>
        public override Autodesk.Max.IMtl CondenseMatAssignments( Autodesk.Max.IMNMesh mesh,  Autodesk.Max.IMtl mat)
        {
            Autodesk.Max.IMtl __result0;
            if (!InvokeRequired)
            {
                __result0 = CondenseMatAssignments_Impl(mesh, mat);
            }
            else
            {
                // The three-underscore handler matches the IMNMesh signature, which selects the
                // _Impl overload declared just below.
                var __d = new CondenseMatAssignmentsHandler___(CondenseMatAssignments_Impl);
                object[] __args = {mesh, mat};
                __result0 = (Autodesk.Max.IMtl)Invoke(__d, __args);
            }
            // The result is converted through UpCast with __Sync exactly as in the patch-mesh
            // overload.
            return (Autodesk.Max.IMtl)Autodesk.Max.Remoting.Utilities.UpCast(__result0, __Sync);
        }
        /// <summary>
        /// A null mesh or material is forwarded as null; any other argument must implement
        /// IImplementable.
        /// </summary>
        Autodesk.Max.IMtl CondenseMatAssignments_Impl( Autodesk.Max.IMNMesh mesh,  Autodesk.Max.IMtl mat)
        {
            return Impl.CondenseMatAssignments(mesh != null ? (Autodesk.Max.IMNMesh)(mesh as IImplementable).Implementation : null, mat != null ? (Autodesk.Max.IMtl)(mat as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The bool result needs no wrapping. In the Invoke branch it comes back boxed and is
        /// unboxed by the cast.
        /// </summary>
        public override bool DoAttachMatOptionDialog( Autodesk.Max.IIObjParam ip,  Autodesk.Max.IAttachMatDlgUser user)
        {
            if (!InvokeRequired)
            {
                return DoAttachMatOptionDialog_Impl(ip, user);
            }
            else
            {
                // DoAttachMatOptionDialogHandler must have the same (IIObjParam,
                // IAttachMatDlgUser) signature as the _Impl method it wraps.
                var __d = new DoAttachMatOptionDialogHandler(DoAttachMatOptionDialog_Impl);
                object[] __args = {ip, user};
                return (bool)Invoke(__d, __args);
            }
        }
        bool DoAttachMatOptionDialog_Impl( Autodesk.Max.IIObjParam ip,  Autodesk.Max.IAttachMatDlgUser user)
        {
            // Both the interface pointer and the dialog user are unwrapped to their Implementation
            // before Impl sees them.
            return Impl.DoAttachMatOptionDialog(ip != null ? (Autodesk.Max.IIObjParam)(ip as IImplementable).Implementation : null, user != null ? (Autodesk.Max.IAttachMatDlgUser)(user as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Void forwarders test InvokeRequired directly rather than its negation, and have no
        /// result to convert afterwards.
        /// </summary>
        public override void DeleteINodeTransformed( Autodesk.Max.IINodeTransformed n)
        {
            if (InvokeRequired)
            {
                var __d = new DeleteINodeTransformedHandler(DeleteINodeTransformed_Impl);
                object[] __args = {n};
                // The value returned by Invoke is ignored because DeleteINodeTransformed_Impl
                // returns void.
                Invoke(__d, __args);
            }
            else
            {
                DeleteINodeTransformed_Impl(n);
            }
        }
        void DeleteINodeTransformed_Impl( Autodesk.Max.IINodeTransformed n)
        {
            // The node proxy is unwrapped, so Impl receives the underlying object and never this
            // layer's wrapper.
            Impl.DeleteINodeTransformed(n != null ? (Autodesk.Max.IINodeTransformed)(n as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Creates a transformed node from a node and a matrix. The raw result gets a fresh
        /// RINodeTransformed proxy rather than going through UpCast.
        /// </summary>
        public override Autodesk.Max.IINodeTransformed CreateINodeTransformed( Autodesk.Max.IINode n,  Autodesk.Max.IMatrix3 tm, bool dm)
        {
            Autodesk.Max.IINodeTransformed __result0;
            if (!InvokeRequired)
            {
                __result0 = CreateINodeTransformed_Impl(n, tm, dm);
            }
            else
            {
                var __d = new CreateINodeTransformedHandler(CreateINodeTransformed_Impl);
                // dm is boxed into the array next to the two proxies, in the order (n, tm, dm)
                // that the handler expects.
                object[] __args = {n, tm, dm};
                __result0 = (Autodesk.Max.IINodeTransformed)Invoke(__d, __args);
            }
            Autodesk.Max.IINodeTransformed __tmp0 = __result0;
            // A null result stays null. Any other result is wrapped in a new RINodeTransformed
            // sharing this proxy's __Sync, so two calls that return the same underlying node still
            // give two distinct wrapper objects.
            return __tmp0 == null ? null : new RINodeTransformed(__tmp0, __Sync);
        }
        Autodesk.Max.IINodeTransformed CreateINodeTransformed_Impl( Autodesk.Max.IINode n,  Autodesk.Max.IMatrix3 tm, bool dm)
        {
            // Both n and tm are unwrapped through IImplementable; the bool dm goes through
            // unchanged.
            return Impl.CreateINodeTransformed(n != null ? (Autodesk.Max.IINode)(n as IImplementable).Implementation : null, tm != null ? (Autodesk.Max.IMatrix3)(tm as IImplementable).Implementation : null, dm);
        }

        /// <summary>
        /// Forwards the controller, interface, uint flags and previous animatable to Impl. flags is
        /// not interpreted here.
        /// </summary>
        public override void QuatBeginIKParams( Autodesk.Max.IControl cont,  Autodesk.Max.IIObjParam ip, uint flags,  Autodesk.Max.IAnimatable prev)
        {
            if (InvokeRequired)
            {
                var __d = new QuatBeginIKParamsHandler(QuatBeginIKParams_Impl);
                // flags is boxed as a uint, and the delegate receives it with that exact type.
                object[] __args = {cont, ip, flags, prev};
                Invoke(__d, __args);
            }
            else
            {
                QuatBeginIKParams_Impl(cont, ip, flags, prev);
            }
        }
        void QuatBeginIKParams_Impl( Autodesk.Max.IControl cont,  Autodesk.Max.IIObjParam ip, uint flags,  Autodesk.Max.IAnimatable prev)
        {
            // Three of the four arguments are proxies and are unwrapped; a null prev is passed as
            // null.
            Impl.QuatBeginIKParams(cont != null ? (Autodesk.Max.IControl)(cont as IImplementable).Implementation : null, ip != null ? (Autodesk.Max.IIObjParam)(ip as IImplementable).Implementation : null, flags, prev != null ? (Autodesk.Max.IAnimatable)(prev as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Returns Impl's bool unchanged; which is an int index that passes through untouched.
        /// </summary>
        public override bool CanCopyIKParams( Autodesk.Max.IControl cont, int which)
        {
            if (!InvokeRequired)
            {
                return CanCopyIKParams_Impl(cont, which);
            }
            else
            {
                var __d = new CanCopyIKParamsHandler(CanCopyIKParams_Impl);
                object[] __args = {cont, which};
                // The boxed bool returned by Invoke is unboxed here.
                return (bool)Invoke(__d, __args);
            }
        }
        bool CanCopyIKParams_Impl( Autodesk.Max.IControl cont, int which)
        {
            // Only the controller is unwrapped; which is forwarded as is.
            return Impl.CanCopyIKParams(cont != null ? (Autodesk.Max.IControl)(cont as IImplementable).Implementation : null, which);
        }

        /// <summary>
        /// Copies IK parameters into a clip object. Before returning, the raw clip object is
        /// wrapped in an RIKClipObject.
        /// </summary>
        public override Autodesk.Max.IIKClipObject CopyIKParams( Autodesk.Max.IControl cont, int which)
        {
            Autodesk.Max.IIKClipObject __result0;
            if (!InvokeRequired)
            {
                __result0 = CopyIKParams_Impl(cont, which);
            }
            else
            {
                var __d = new CopyIKParamsHandler(CopyIKParams_Impl);
                object[] __args = {cont, which};
                // Invoke returns object, so the raw clip object is cast back to IIKClipObject
                // before wrapping.
                __result0 = (Autodesk.Max.IIKClipObject)Invoke(__d, __args);
            }
            Autodesk.Max.IIKClipObject __tmp0 = __result0;
            // A null clip object from Impl is returned as null. Otherwise a new RIKClipObject is
            // built on __Sync.
            return __tmp0 == null ? null : new RIKClipObject(__tmp0, __Sync);
        }
        Autodesk.Max.IIKClipObject CopyIKParams_Impl( Autodesk.Max.IControl cont, int which)
        {
            return Impl.CopyIKParams(cont != null ? (Autodesk.Max.IControl)(cont as IImplementable).Implementation : null, which);
        }

        /// <summary>
        /// The paste calls take an IIKClipObject and unwrap it through IImplementable, so any clip
        /// object passed in must implement that interface or be null.
        /// </summary>
        public override bool CanPasteIKParams( Autodesk.Max.IControl cont,  Autodesk.Max.IIKClipObject co, int which)
        {
            if (!InvokeRequired)
            {
                return CanPasteIKParams_Impl(cont, co, which);
            }
            else
            {
                var __d = new CanPasteIKParamsHandler(CanPasteIKParams_Impl);
                object[] __args = {cont, co, which};
                return (bool)Invoke(__d, __args);
            }
        }
        bool CanPasteIKParams_Impl( Autodesk.Max.IControl cont,  Autodesk.Max.IIKClipObject co, int which)
        {
            // The controller and the clip object are both unwrapped; which is passed unchanged.
            return Impl.CanPasteIKParams(cont != null ? (Autodesk.Max.IControl)(cont as IImplementable).Implementation : null, co != null ? (Autodesk.Max.IIKClipObject)(co as IImplementable).Implementation : null, which);
        }

        /// <summary>
        /// Void paste forwarder, using the same dispatch as the other void methods.
        /// </summary>
        public override void PasteIKParams( Autodesk.Max.IControl cont,  Autodesk.Max.IIKClipObject co, int which)
        {
            if (InvokeRequired)
            {
                var __d = new PasteIKParamsHandler(PasteIKParams_Impl);
                object[] __args = {cont, co, which};
                // The array order (cont, co, which) matches the PasteIKParams_Impl parameters.
                Invoke(__d, __args);
            }
            else
            {
                PasteIKParams_Impl(cont, co, which);
            }
        }
        void PasteIKParams_Impl( Autodesk.Max.IControl cont,  Autodesk.Max.IIKClipObject co, int which)
        {
            // Forwards the unwrapped controller and clip object with the int selector to Impl.
            Impl.PasteIKParams(cont != null ? (Autodesk.Max.IControl)(cont as IImplementable).Implementation : null, co != null ? (Autodesk.Max.IIKClipObject)(co as IImplementable).Implementation : null, which);
        }

        /// <summary>
        /// Takes no arguments, so there is nothing to unwrap and nothing to return.
        /// </summary>
        public override void EscapeChecker()
        {
            if (InvokeRequired)
            {
                // With no arguments, the delegate and an empty object array are built inline in
                // the Invoke call.
                Invoke(new EscapeCheckerHandler(EscapeChecker_Impl), new object[]{});
            }
            else
            {
                EscapeChecker_Impl();
            }
        }
        void EscapeChecker_Impl()
        {
            // Calls Impl directly, since no argument conversion is needed.
            Impl.EscapeChecker();
        }

        /// <summary>
        /// Creates a parameter block from a descriptor and an owner, and hands back a fresh
        /// RIParamBlock2 wrapper around Impl's result.
        /// </summary>
        public override Autodesk.Max.IIParamBlock2 CreateParameterBlock2( Autodesk.Max.IParamBlockDesc2 pdesc,  Autodesk.Max.IReferenceMaker iowner)
        {
            Autodesk.Max.IIParamBlock2 __result0;
            if (!InvokeRequired)
            {
                __result0 = CreateParameterBlock2_Impl(pdesc, iowner);
            }
            else
            {
                var __d = new CreateParameterBlock2Handler(CreateParameterBlock2_Impl);
                object[] __args = {pdesc, iowner};
                // The raw block is cast back from object before it is wrapped below.
                __result0 = (Autodesk.Max.IIParamBlock2)Invoke(__d, __args);
            }
            Autodesk.Max.IIParamBlock2 __tmp0 = __result0;
            // A null result stays null. Otherwise a new RIParamBlock2 is built on the shared
            // __Sync.
            return __tmp0 == null ? null : new RIParamBlock2(__tmp0, __Sync);
        }
        Autodesk.Max.IIParamBlock2 CreateParameterBlock2_Impl( Autodesk.Max.IParamBlockDesc2 pdesc,  Autodesk.Max.IReferenceMaker iowner)
        {
            // The descriptor and the owner are unwrapped; the owner is passed to Impl as an
            // IReferenceMaker.
            return Impl.CreateParameterBlock2(pdesc != null ? (Autodesk.Max.IParamBlockDesc2)(pdesc as IImplementable).Implementation : null, iowner != null ? (Autodesk.Max.IReferenceMaker)(iowner as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Void forwarder; a null mri reaches Impl as null.
        /// </summary>
        public override void SetPB2MacroRecorderInterface( Autodesk.Max.IMacroRecorder mri)
        {
            if (InvokeRequired)
            {
                var __d = new SetPB2MacroRecorderInterfaceHandler(SetPB2MacroRecorderInterface_Impl);
                object[] __args = {mri};
                Invoke(__d, __args);
            }
            else
            {
                SetPB2MacroRecorderInterface_Impl(mri);
            }
        }
        void SetPB2MacroRecorderInterface_Impl( Autodesk.Max.IMacroRecorder mri)
        {
            // The macro recorder proxy is unwrapped before it is handed to Impl.
            Impl.SetPB2MacroRecorderInterface(mri != null ? (Autodesk.Max.IMacroRecorder)(mri as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Takes an old-style descriptor, count and block plus a new descriptor and block, and
        /// returns the result wrapped as an RIParamBlock2.
        /// </summary>
        public override Autodesk.Max.IIParamBlock2 UpdateParameterBlock2( Autodesk.Max.IParamBlockDescID pdescOld, int oldCount,  Autodesk.Max.IIParamBlock oldPB,  Autodesk.Max.IParamBlockDesc2 pdescNew,  Autodesk.Max.IIParamBlock2 newPB)
        {
            Autodesk.Max.IIParamBlock2 __result0;
            if (!InvokeRequired)
            {
                __result0 = UpdateParameterBlock2_Impl(pdescOld, oldCount, oldPB, pdescNew, newPB);
            }
            else
            {
                var __d = new UpdateParameterBlock2Handler(UpdateParameterBlock2_Impl);
                // The five arguments go in _Impl order, with oldCount boxed as an int between the
                // old descriptor and the old block.
                object[] __args = {pdescOld, oldCount, oldPB, pdescNew, newPB};
                __result0 = (Autodesk.Max.IIParamBlock2)Invoke(__d, __args);
            }
            Autodesk.Max.IIParamBlock2 __tmp0 = __result0;
            // Any non-null result, even the same block passed in as newPB, gets a new
            // RIParamBlock2 wrapper, not the caller's proxy.
            return __tmp0 == null ? null : new RIParamBlock2(__tmp0, __Sync);
        }
        Autodesk.Max.IIParamBlock2 UpdateParameterBlock2_Impl( Autodesk.Max.IParamBlockDescID pdescOld, int oldCount,  Autodesk.Max.IIParamBlock oldPB,  Autodesk.Max.IParamBlockDesc2 pdescNew,  Autodesk.Max.IIParamBlock2 newPB)
        {
            // Four proxies are unwrapped, each of them null-safe; oldCount passes through
            // unchanged.
            return Impl.UpdateParameterBlock2(pdescOld != null ? (Autodesk.Max.IParamBlockDescID)(pdescOld as IImplementable).Implementation : null, oldCount, oldPB != null ? (Autodesk.Max.IIParamBlock)(oldPB as IImplementable).Implementation : null, pdescNew != null ? (Autodesk.Max.IParamBlockDesc2)(pdescNew as IImplementable).Implementation : null, newPB != null ? (Autodesk.Max.IIParamBlock2)(newPB as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Returns Impl's int result as is. In the Invoke branch the boxed int is unboxed with a
        /// cast.
        /// </summary>
        public override int CopyParamBlock2ToParamBlock( Autodesk.Max.IIParamBlock2 pb2,  Autodesk.Max.IIParamBlock pb1,  Autodesk.Max.IParamBlockDescID pdescPB1, int pb1Count)
        {
            if (!InvokeRequired)
            {
                return CopyParamBlock2ToParamBlock_Impl(pb2, pb1, pdescPB1, pb1Count);
            }
            else
            {
                var __d = new CopyParamBlock2ToParamBlockHandler(CopyParamBlock2ToParamBlock_Impl);
                object[] __args = {pb2, pb1, pdescPB1, pb1Count};
                return (int)Invoke(__d, __args);
            }
        }
        int CopyParamBlock2ToParamBlock_Impl( Autodesk.Max.IIParamBlock2 pb2,  Autodesk.Max.IIParamBlock pb1,  Autodesk.Max.IParamBlockDescID pdescPB1, int pb1Count)
        {
            // pb2, pb1 and the descriptor are unwrapped; pb1Count is forwarded unchanged.
            return Impl.CopyParamBlock2ToParamBlock(pb2 != null ? (Autodesk.Max.IIParamBlock2)(pb2 as IImplementable).Implementation : null, pb1 != null ? (Autodesk.Max.IIParamBlock)(pb1 as IImplementable).Implementation : null, pdescPB1 != null ? (Autodesk.Max.IParamBlockDescID)(pdescPB1 as IImplementable).Implementation : null, pb1Count);
        }

        /// <summary>
        /// The argument is the ParamType2 enum, a value type, so there is no proxy to unwrap.
        /// </summary>
        public override bool IsParamTypeAnimatable( Autodesk.Max.ParamType2 t)
        {
            if (!InvokeRequired)
            {
                return IsParamTypeAnimatable_Impl(t);
            }
            else
            {
                var __d = new IsParamTypeAnimatableHandler(IsParamTypeAnimatable_Impl);
                object[] __args = {t};
                return (bool)Invoke(__d, __args);
            }
        }
        bool IsParamTypeAnimatable_Impl( Autodesk.Max.ParamType2 t)
        {
            // Passes the enum straight through and returns Impl's answer.
            return Impl.IsParamTypeAnimatable(t);
        }

        /// <summary>
        /// Two-argument overload taking an IParamBlockDesc; its result goes through UpCast, not a
        /// fixed wrapper.
        /// </summary>
        public override Autodesk.Max.IIParamBlock CreateParameterBlock( Autodesk.Max.IParamBlockDesc pdesc, int count)
        {
            Autodesk.Max.IIParamBlock __result0;
            if (!InvokeRequired)
            {
                __result0 = CreateParameterBlock_Impl(pdesc, count);
            }
            else
            {
                // CreateParameterBlockHandler matches this (IParamBlockDesc, int) overload.
                // CreateParameterBlockHandler_ below matches the three-argument IParamBlockDescID
                // overload.
                var __d = new CreateParameterBlockHandler(CreateParameterBlock_Impl);
                object[] __args = {pdesc, count};
                __result0 = (Autodesk.Max.IIParamBlock)Invoke(__d, __args);
            }
            // The raw block and __Sync are passed to Utilities.UpCast, the same as for materials.
            return (Autodesk.Max.IIParamBlock)Autodesk.Max.Remoting.Utilities.UpCast(__result0, __Sync);
        }
        Autodesk.Max.IIParamBlock CreateParameterBlock_Impl( Autodesk.Max.IParamBlockDesc pdesc, int count)
        {
            // Only the descriptor is unwrapped; count is forwarded unchanged.
            return Impl.CreateParameterBlock(pdesc != null ? (Autodesk.Max.IParamBlockDesc)(pdesc as IImplementable).Implementation : null, count);
        }

        /// <summary>
        /// Three-argument overload taking a descriptor ID, a count and a uint version.
        /// </summary>
        public override Autodesk.Max.IIParamBlock CreateParameterBlock( Autodesk.Max.IParamBlockDescID pdesc, int count, uint version)
        {
            Autodesk.Max.IIParamBlock __result0;
            if (!InvokeRequired)
            {
                __result0 = CreateParameterBlock_Impl(pdesc, count, version);
            }
            else
            {
                // The trailing underscore in the handler name selects the (IParamBlockDescID, int,
                // uint) _Impl overload.
                var __d = new CreateParameterBlockHandler_(CreateParameterBlock_Impl);
                object[] __args = {pdesc, count, version};
                __result0 = (Autodesk.Max.IIParamBlock)Invoke(__d, __args);
            }
            // This result is converted through UpCast as well.
            return (Autodesk.Max.IIParamBlock)Autodesk.Max.Remoting.Utilities.UpCast(__result0, __Sync);
        }
        Autodesk.Max.IIParamBlock CreateParameterBlock_Impl( Autodesk.Max.IParamBlockDescID pdesc, int count, uint version)
        {
            // version is forwarded as a plain uint next to count.
            return Impl.CreateParameterBlock(pdesc != null ? (Autodesk.Max.IParamBlockDescID)(pdesc as IImplementable).Implementation : null, count, version);
        }

        /// <summary>
        /// Six-argument update from an old descriptor, count and block to a new descriptor, count
        /// and version.
        /// </summary>
        public override Autodesk.Max.IIParamBlock UpdateParameterBlock( Autodesk.Max.IParamBlockDescID pdescOld, int oldCount,  Autodesk.Max.IIParamBlock oldPB,  Autodesk.Max.IParamBlockDescID pdescNew, int newCount, uint newVersion)
        {
            Autodesk.Max.IIParamBlock __result0;
            if (!InvokeRequired)
            {
                __result0 = UpdateParameterBlock_Impl(pdescOld, oldCount, oldPB, pdescNew, newCount, newVersion);
            }
            else
            {
                var __d = new UpdateParameterBlockHandler(UpdateParameterBlock_Impl);
                // The six values are boxed in _Impl order; the two ints and the uint sit between
                // the proxies.
                object[] __args = {pdescOld, oldCount, oldPB, pdescNew, newCount, newVersion};
                __result0 = (Autodesk.Max.IIParamBlock)Invoke(__d, __args);
            }
            // Like the other IIParamBlock results, the updated block goes through UpCast with
            // __Sync.
            return (Autodesk.Max.IIParamBlock)Autodesk.Max.Remoting.Utilities.UpCast(__result0, __Sync);
        }
        Autodesk.Max.IIParamBlock UpdateParameterBlock_Impl( Autodesk.Max.IParamBlockDescID pdescOld, int oldCount,  Autodesk.Max.IIParamBlock oldPB,  Autodesk.Max.IParamBlockDescID pdescNew, int newCount, uint newVersion)
        {
            // The old descriptor, the old block and the new descriptor are unwrapped; the counts
            // and version pass unchanged.
            return Impl.UpdateParameterBlock(pdescOld != null ? (Autodesk.Max.IParamBlockDescID)(pdescOld as IImplementable).Implementation : null, oldCount, oldPB != null ? (Autodesk.Max.IIParamBlock)(oldPB as IImplementable).Implementation : null, pdescNew != null ? (Autodesk.Max.IParamBlockDescID)(pdescNew as IImplementable).Implementation : null, newCount, newVersion);
        }

        /// <summary>
        /// Modal overload with a map_id. Only pb and proc are proxies; hInst, hParent and
        /// dlgTemplate are native handles and a string and pass unchanged.
        /// </summary>
        public override bool CreateModalParamMap2( short map_id,  Autodesk.Max.IIParamBlock2 pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent,  Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            if (!InvokeRequired)
            {
                return CreateModalParamMap2_Impl(map_id, pb, t, hInst, dlgTemplate, hParent, proc);
            }
            else
            {
                var __d = new CreateModalParamMap2Handler(CreateModalParamMap2_Impl);
                // map_id is boxed as a short and t as an int. The seven values follow the _Impl
                // parameter order.
                object[] __args = {map_id, pb, t, hInst, dlgTemplate, hParent, proc};
                return (bool)Invoke(__d, __args);
            }
        }
        bool CreateModalParamMap2_Impl( short map_id,  Autodesk.Max.IIParamBlock2 pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent,  Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            // The bool from Impl is returned as is.
            return Impl.CreateModalParamMap2(map_id, pb != null ? (Autodesk.Max.IIParamBlock2)(pb as IImplementable).Implementation : null, t, hInst, dlgTemplate, hParent, proc != null ? (Autodesk.Max.IParamMap2UserDlgProc)(proc as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Overload without map_id; it has the same dispatch and the same bool result.
        /// </summary>
        public override bool CreateModalParamMap2( Autodesk.Max.IIParamBlock2 pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent,  Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            if (!InvokeRequired)
            {
                return CreateModalParamMap2_Impl(pb, t, hInst, dlgTemplate, hParent, proc);
            }
            else
            {
                // CreateModalParamMap2Handler_ matches this six-parameter signature and not the
                // one with map_id.
                var __d = new CreateModalParamMap2Handler_(CreateModalParamMap2_Impl);
                object[] __args = {pb, t, hInst, dlgTemplate, hParent, proc};
                return (bool)Invoke(__d, __args);
            }
        }
        bool CreateModalParamMap2_Impl( Autodesk.Max.IIParamBlock2 pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent,  Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            // pb and proc are unwrapped; the handles, template and time pass unchanged.
            return Impl.CreateModalParamMap2(pb != null ? (Autodesk.Max.IIParamBlock2)(pb as IImplementable).Implementation : null, t, hInst, dlgTemplate, hParent, proc != null ? (Autodesk.Max.IParamMap2UserDlgProc)(proc as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Modeless overload with a map_id; the created map comes back wrapped in a new
        /// RIParamMap2.
        /// </summary>
        public override Autodesk.Max.IIParamMap2 CreateModelessParamMap2( short map_id,  Autodesk.Max.IIParamBlock2 pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent,  Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            Autodesk.Max.IIParamMap2 __result0;
            if (!InvokeRequired)
            {
                __result0 = CreateModelessParamMap2_Impl(map_id, pb, t, hInst, dlgTemplate, hParent, proc);
            }
            else
            {
                var __d = new CreateModelessParamMap2Handler(CreateModelessParamMap2_Impl);
                object[] __args = {map_id, pb, t, hInst, dlgTemplate, hParent, proc};
                // Invoke's object result is cast back to IIParamMap2 before wrapping.
                __result0 = (Autodesk.Max.IIParamMap2)Invoke(__d, __args);
            }
            Autodesk.Max.IIParamMap2 __tmp0 = __result0;
            // A null map stays null. Otherwise each call creates its own RIParamMap2 on __Sync.
            return __tmp0 == null ? null : new RIParamMap2(__tmp0, __Sync);
        }
        Autodesk.Max.IIParamMap2 CreateModelessParamMap2_Impl( short map_id,  Autodesk.Max.IIParamBlock2 pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent,  Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            // Same unwrapping as the modal version; Impl returns an IIParamMap2 in place of a
            // bool.
            return Impl.CreateModelessParamMap2(map_id, pb != null ? (Autodesk.Max.IIParamBlock2)(pb as IImplementable).Implementation : null, t, hInst, dlgTemplate, hParent, proc != null ? (Autodesk.Max.IParamMap2UserDlgProc)(proc as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Modeless overload without map_id; it differs from the one above only in its handler type
        /// and argument list.
        /// </summary>
        public override Autodesk.Max.IIParamMap2 CreateModelessParamMap2( Autodesk.Max.IIParamBlock2 pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent,  Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            Autodesk.Max.IIParamMap2 __result0;
            if (!InvokeRequired)
            {
                __result0 = CreateModelessParamMap2_Impl(pb, t, hInst, dlgTemplate, hParent, proc);
            }
            else
            {
                var __d = new CreateModelessParamMap2Handler_(CreateModelessParamMap2_Impl);
                object[] __args = {pb, t, hInst, dlgTemplate, hParent, proc};
                __result0 = (Autodesk.Max.IIParamMap2)Invoke(__d, __args);
            }
            Autodesk.Max.IIParamMap2 __tmp0 = __result0;
            // The result is wrapped in RIParamMap2 just as in the map_id overload.
            return __tmp0 == null ? null : new RIParamMap2(__tmp0, __Sync);
        }
        Autodesk.Max.IIParamMap2 CreateModelessParamMap2_Impl( Autodesk.Max.IIParamBlock2 pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent,  Autodesk.Max.IParamMap2UserDlgProc proc)
        {
            return Impl.CreateModelessParamMap2(pb != null ? (Autodesk.Max.IIParamBlock2)(pb as IImplementable).Implementation : null, t, hInst, dlgTemplate, hParent, proc != null ? (Autodesk.Max.IParamMap2UserDlgProc)(proc as IImplementable).Implementation : null);
        }

        /// <summary>
        /// DestroyModelessParamMap2_Impl unwraps m through IImplementable, so the map passed in
        /// must implement that interface or be null.
        /// </summary>
        public override void DestroyModelessParamMap2( Autodesk.Max.IIParamMap2 m)
        {
            if (InvokeRequired)
            {
                var __d = new DestroyModelessParamMap2Handler(DestroyModelessParamMap2_Impl);
                object[] __args = {m};
                Invoke(__d, __args);
            }
            else
            {
                DestroyModelessParamMap2_Impl(m);
            }
        }
        void DestroyModelessParamMap2_Impl( Autodesk.Max.IIParamMap2 m)
        {
            // A null map is forwarded to Impl as null.
            Impl.DestroyModelessParamMap2(m != null ? (Autodesk.Max.IIParamMap2)(m as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Creates a command-panel map. The uint flags, the old rollup handle hOldRollup and the
        /// int category are passed through unchanged.
        /// </summary>
        public override Autodesk.Max.IIParamMap2 CreateCPParamMap2( short map_id,  Autodesk.Max.IIParamBlock2 pb,  Autodesk.Max.IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags,  Autodesk.Max.IParamMap2UserDlgProc dlgProc, System.IntPtr hOldRollup, int category)
        {
            Autodesk.Max.IIParamMap2 __result0;
            if (!InvokeRequired)
            {
                __result0 = CreateCPParamMap2_Impl(map_id, pb, ip, hInst, dlgTemplate, title, flags, dlgProc, hOldRollup, category);
            }
            else
            {
                var __d = new CreateCPParamMap2Handler(CreateCPParamMap2_Impl);
                // All ten values are boxed in _Impl order; title and dlgTemplate stay as strings.
                object[] __args = {map_id, pb, ip, hInst, dlgTemplate, title, flags, dlgProc, hOldRollup, category};
                __result0 = (Autodesk.Max.IIParamMap2)Invoke(__d, __args);
            }
            Autodesk.Max.IIParamMap2 __tmp0 = __result0;
            // A null map stays null. Otherwise it is wrapped in a new RIParamMap2 on __Sync.
            return __tmp0 == null ? null : new RIParamMap2(__tmp0, __Sync);
        }
        Autodesk.Max.IIParamMap2 CreateCPParamMap2_Impl( short map_id,  Autodesk.Max.IIParamBlock2 pb,  Autodesk.Max.IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags,  Autodesk.Max.IParamMap2UserDlgProc dlgProc, System.IntPtr hOldRollup, int category)
        {
            // pb, ip and dlgProc are unwrapped; every other argument reaches Impl unchanged.
            return Impl.CreateCPParamMap2(map_id, pb != null ? (Autodesk.Max.IIParamBlock2)(pb as IImplementable).Implementation : null, ip != null ? (Autodesk.Max.IInterface)(ip as IImplementable).Implementation : null, hInst, dlgTemplate, title, flags, dlgProc != null ? (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation : null, hOldRollup, category);
        }

        /// <summary>
        /// Overload without map_id; it has nine arguments and otherwise works the same way.
        /// </summary>
        public override Autodesk.Max.IIParamMap2 CreateCPParamMap2( Autodesk.Max.IIParamBlock2 pb,  Autodesk.Max.IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags,  Autodesk.Max.IParamMap2UserDlgProc dlgProc, System.IntPtr hOldRollup, int category)
        {
            Autodesk.Max.IIParamMap2 __result0;
            if (!InvokeRequired)
            {
                __result0 = CreateCPParamMap2_Impl(pb, ip, hInst, dlgTemplate, title, flags, dlgProc, hOldRollup, category);
            }
            else
            {
                // The trailing-underscore handler binds the nine-parameter _Impl overload.
                var __d = new CreateCPParamMap2Handler_(CreateCPParamMap2_Impl);
                object[] __args = {pb, ip, hInst, dlgTemplate, title, flags, dlgProc, hOldRollup, category};
                __result0 = (Autodesk.Max.IIParamMap2)Invoke(__d, __args);
            }
            Autodesk.Max.IIParamMap2 __tmp0 = __result0;
            return __tmp0 == null ? null : new RIParamMap2(__tmp0, __Sync);
        }
        Autodesk.Max.IIParamMap2 CreateCPParamMap2_Impl( Autodesk.Max.IIParamBlock2 pb,  Autodesk.Max.IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags,  Autodesk.Max.IParamMap2UserDlgProc dlgProc, System.IntPtr hOldRollup, int category)
        {
            // ip is unwrapped as an IInterface, and dlgProc as an IParamMap2UserDlgProc.
            return Impl.CreateCPParamMap2(pb != null ? (Autodesk.Max.IIParamBlock2)(pb as IImplementable).Implementation : null, ip != null ? (Autodesk.Max.IInterface)(ip as IImplementable).Implementation : null, hInst, dlgTemplate, title, flags, dlgProc != null ? (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation : null, hOldRollup, category);
        }

        /// <summary>
        /// Void forwarder for command-panel maps; m must be null or implement IImplementable.
        /// </summary>
        public override void DestroyCPParamMap2( Autodesk.Max.IIParamMap2 m)
        {
            if (InvokeRequired)
            {
                var __d = new DestroyCPParamMap2Handler(DestroyCPParamMap2_Impl);
                object[] __args = {m};
                Invoke(__d, __args);
            }
            else
            {
                DestroyCPParamMap2_Impl(m);
            }
        }
        void DestroyCPParamMap2_Impl( Autodesk.Max.IIParamMap2 m)
        {
            // The unwrapped map is passed to Impl's DestroyCPParamMap2.
            Impl.DestroyCPParamMap2(m != null ? (Autodesk.Max.IIParamMap2)(m as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Creates a child command-panel map. The parent map is a proxy too and is unwrapped like
        /// pb, ip and dlgProc.
        /// </summary>
        public override Autodesk.Max.IIParamMap2 CreateChildCPParamMap2( short map_id,  Autodesk.Max.IIParamBlock2 pb,  Autodesk.Max.IInterface ip, System.IntPtr hInst,  Autodesk.Max.IIParamMap2 parent, string dlgTemplate, string title,  Autodesk.Max.IParamMap2UserDlgProc dlgProc)
        {
            Autodesk.Max.IIParamMap2 __result0;
            if (!InvokeRequired)
            {
                __result0 = CreateChildCPParamMap2_Impl(map_id, pb, ip, hInst, parent, dlgTemplate, title, dlgProc);
            }
            else
            {
                var __d = new CreateChildCPParamMap2Handler(CreateChildCPParamMap2_Impl);
                // Eight values in _Impl order, with map_id boxed as a short and parent in the
                // fifth position.
                object[] __args = {map_id, pb, ip, hInst, parent, dlgTemplate, title, dlgProc};
                __result0 = (Autodesk.Max.IIParamMap2)Invoke(__d, __args);
            }
            Autodesk.Max.IIParamMap2 __tmp0 = __result0;
            // The new child map gets its own RIParamMap2 wrapper; null stays null.
            return __tmp0 == null ? null : new RIParamMap2(__tmp0, __Sync);
        }
        Autodesk.Max.IIParamMap2 CreateChildCPParamMap2_Impl( short map_id,  Autodesk.Max.IIParamBlock2 pb,  Autodesk.Max.IInterface ip, System.IntPtr hInst,  Autodesk.Max.IIParamMap2 parent, string dlgTemplate, string title,  Autodesk.Max.IParamMap2UserDlgProc dlgProc)
        {
            // A null parent is forwarded as null, like every other proxy argument here.
            return Impl.CreateChildCPParamMap2(map_id, pb != null ? (Autodesk.Max.IIParamBlock2)(pb as IImplementable).Implementation : null, ip != null ? (Autodesk.Max.IInterface)(ip as IImplementable).Implementation : null, hInst, parent != null ? (Autodesk.Max.IIParamMap2)(parent as IImplementable).Implementation : null, dlgTemplate, title, dlgProc != null ? (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Overload without map_id, using CreateChildCPParamMap2Handler_ for the Invoke path.
        /// </summary>
        public override Autodesk.Max.IIParamMap2 CreateChildCPParamMap2( Autodesk.Max.IIParamBlock2 pb,  Autodesk.Max.IInterface ip, System.IntPtr hInst,  Autodesk.Max.IIParamMap2 parent, string dlgTemplate, string title,  Autodesk.Max.IParamMap2UserDlgProc dlgProc)
        {
            Autodesk.Max.IIParamMap2 __result0;
            if (!InvokeRequired)
            {
                __result0 = CreateChildCPParamMap2_Impl(pb, ip, hInst, parent, dlgTemplate, title, dlgProc);
            }
            else
            {
                var __d = new CreateChildCPParamMap2Handler_(CreateChildCPParamMap2_Impl);
                object[] __args = {pb, ip, hInst, parent, dlgTemplate, title, dlgProc};
                __result0 = (Autodesk.Max.IIParamMap2)Invoke(__d, __args);
            }
            Autodesk.Max.IIParamMap2 __tmp0 = __result0;
            // The result is wrapped exactly as in the map_id overload.
            return __tmp0 == null ? null : new RIParamMap2(__tmp0, __Sync);
        }
        Autodesk.Max.IIParamMap2 CreateChildCPParamMap2_Impl( Autodesk.Max.IIParamBlock2 pb,  Autodesk.Max.IInterface ip, System.IntPtr hInst,  Autodesk.Max.IIParamMap2 parent, string dlgTemplate, string title,  Autodesk.Max.IParamMap2UserDlgProc dlgProc)
        {
            // Four proxies are unwrapped; the handle and the two strings pass unchanged.
            return Impl.CreateChildCPParamMap2(pb != null ? (Autodesk.Max.IIParamBlock2)(pb as IImplementable).Implementation : null, ip != null ? (Autodesk.Max.IInterface)(ip as IImplementable).Implementation : null, hInst, parent != null ? (Autodesk.Max.IIParamMap2)(parent as IImplementable).Implementation : null, dlgTemplate, title, dlgProc != null ? (Autodesk.Max.IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Void forwarder for child maps, dispatched like the other void methods.
        /// </summary>
        public override void DestroyChildCPParamMap2( Autodesk.Max.IIParamMap2 m)
        {
            if (InvokeRequired)
            {
                var __d = new DestroyChildCPParamMap2Handler(DestroyChildCPParamMap2_Impl);
                object[] __args = {m};
                Invoke(__d, __args);
            }
            else
            {
                DestroyChildCPParamMap2_Impl(m);
            }
        }
        void DestroyChildCPParamMap2_Impl( Autodesk.Max.IIParamMap2 m)
        {
            // A null map reaches Impl as null. Any other argument must implement IImplementable.
            Impl.DestroyChildCPParamMap2(m != null ? (Autodesk.Max.IIParamMap2)(m as IImplementable).Implementation : null);
        }

    }
}
