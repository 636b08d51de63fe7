/*
 * Exposes the IAnimatable members of an RINode wrapper, each forwarded to the wrapped object held
 * in Impl. Every public member checks InvokeRequired: when it is true, the call is routed through
 * Invoke with a delegate to a private *_ImplAnimatable twin and an object array of arguments;
 * otherwise the twin is called directly. Each twin unwraps wrapper arguments through their
 * Implementation property, passes nulls through as null, and calls the matching member on Impl.
 * Results of interface types come back raw and are wrapped in a new R* object that shares __Sync.
 * Bools, ints, strings and colors are returned unchanged.
 */
using System;

namespace Autodesk.Max.Remoting
{
    public partial class RINode : RFPMixinInterface, IINode, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an IAnimatable
        /// reference, not through an RINode variable. Every member in the file follows the same
        /// two-branch shape: Invoke with the private twin when InvokeRequired is true, or a direct
        /// call to the twin otherwise. Whichever branch runs, Impl is called once through the same
        /// code path.
        /// </summary>
        void IAnimatable.FreeAllBitmaps()
        {
            if (InvokeRequired)
            {
                // The argument array is empty because the target takes no parameters. The return
                // that follows stops the method from falling through into the direct call, which
                // would run FreeAllBitmaps on Impl a second time.
                Invoke(new FreeAllBitmapsHandlerAutodesk_Max_IAnimatable(FreeAllBitmaps_ImplAnimatable), new object[] { });
                return;
            }
            FreeAllBitmaps_ImplAnimatable();
        }
        
        /// <summary>
        /// Serves as the delegate target for the Invoke branch and as the direct path otherwise.
        /// Keeping the Impl call here means both branches share one body.
        /// </summary>
        private void FreeAllBitmaps_ImplAnimatable()
        {
            Impl.FreeAllBitmaps();
        }
        
        /// <summary>
        /// Takes a node table and a context and returns nothing. The table is unwrapped in the
        /// twin, not here, so the raw wrapper objects are what travel in the Invoke argument array.
        /// </summary>
        void IAnimatable.GetSystemNodes(IINodeTab nodes, SysNodeContext Context)
        {
            if (InvokeRequired)
            {
                // The array order must match the twin's parameter order, because Invoke passes the
                // array positionally to the delegate: nodes first, then Context. Swapping them
                // would fail when the arguments are bound.
                Invoke(new GetSystemNodesHandlerAutodesk_Max_IAnimatable(GetSystemNodes_ImplAnimatable), new object[] { nodes, Context });
                return;
            }
            GetSystemNodes_ImplAnimatable(nodes, Context);
        }
        
        /// <summary>
        /// The node table is replaced by the object in its Implementation property, cast back to
        /// IINodeTab, before Impl sees it. A null table stays null rather than being dereferenced.
        /// Context is an enum value and is passed unchanged.
        /// </summary>
        private void GetSystemNodes_ImplAnimatable(IINodeTab nodes, SysNodeContext Context)
        {
            ((Impl)).GetSystemNodes(((nodes != null ? (IINodeTab)nodes.Implementation : null)), Context);
        }
        
        /// <summary>
        /// Answers a class-identity question by asking Impl. The classID wrapper is unwrapped on
        /// the way in, and the answer comes back as a plain bool.
        /// </summary>
        bool IAnimatable.IsSubClassOf(IClass_ID classID)
        {
            if (InvokeRequired)
            {
                // Invoke returns object, so the bool is boxed on the way back and unboxed by this
                // cast. The return here means no second, direct call is made.
                return ((bool)(Invoke(new IsSubClassOfHandlerAutodesk_Max_IAnimatable(IsSubClassOf_ImplAnimatable), new object[] { classID })));
            }
            return IsSubClassOf_ImplAnimatable(classID);
        }
        
        private bool IsSubClassOf_ImplAnimatable(IClass_ID classID)
        {
            // For example, a non-null classID wrapper is swapped for classID.Implementation. A
            // null classID reaches Impl as null, and Impl decides what that means.
            return Impl.IsSubClassOf(((classID != null ? (IClass_ID)classID.Implementation : null)));
        }
        
        /// <summary>
        /// The int t is boxed into the argument array for Invoke and unboxed when the delegate is
        /// called, so its value reaches Impl unchanged.
        /// </summary>
        void IAnimatable.MouseCycleCompleted(int t)
        {
            if (InvokeRequired)
            {
                Invoke(new MouseCycleCompletedHandlerAutodesk_Max_IAnimatable(MouseCycleCompleted_ImplAnimatable), new object[] { t });
                return;
            }
            // Direct path when no Invoke is needed. It produces the same single
            // Impl.MouseCycleCompleted call as the Invoke branch.
            MouseCycleCompleted_ImplAnimatable(t);
        }
        
        private void MouseCycleCompleted_ImplAnimatable(int t)
        {
            Impl.MouseCycleCompleted(t);
        }
        
        /// <summary>
        /// Same shape as MouseCycleCompleted. The wrapper adds no order or pairing between the two
        /// calls; any sequencing is left to the caller and to Impl.
        /// </summary>
        void IAnimatable.MouseCycleStarted(int t)
        {
            if (InvokeRequired)
            {
                Invoke(new MouseCycleStartedHandlerAutodesk_Max_IAnimatable(MouseCycleStarted_ImplAnimatable), new object[] { t });
                return;
            }
            MouseCycleStarted_ImplAnimatable(t);
        }
        
        private void MouseCycleStarted_ImplAnimatable(int t)
        {
            Impl.MouseCycleStarted(t);
        }
        
        /// <summary>
        /// A property getter cannot be used as a delegate target directly, so the read goes through
        /// the parameterless method NumParamBlocks_ImplAnimatable. That lets the same Invoke
        /// pattern apply to properties.
        /// </summary>
        int IAnimatable.NumParamBlocks
        {
            get
            {
                if (InvokeRequired)
                {
                    // The delegate returns the count as a boxed int, which this cast unboxes
                    // before it is returned.
                    return ((int)(Invoke(new NumParamBlocksHandlerAutodesk_Max_IAnimatable(NumParamBlocks_ImplAnimatable), new object[] { })));
                }
                return NumParamBlocks_ImplAnimatable();
            }
        }
        
        /// <summary>
        /// Reads the count straight from Impl. Nothing is cached, so every access asks Impl again.
        /// </summary>
        private int NumParamBlocks_ImplAnimatable()
        {
            return Impl.NumParamBlocks;
        }
        
        /// <summary>
        /// Unlike the bool and int members, this one must wrap its result. The raw parameter block
        /// is fetched first, through either branch, and wrapping happens afterwards.
        /// </summary>
        IIParamBlock2 IAnimatable.GetParamBlock(int i)
        {
            // The conditional expression picks the branch. In both cases _result holds the
            // unwrapped IIParamBlock2 from Impl, so the wrapper below is always built on the
            // calling side, outside Invoke.
            var _result = (InvokeRequired ? ((IIParamBlock2)(Invoke(new GetParamBlockHandlerAutodesk_Max_IAnimatable(GetParamBlock_ImplAnimatable), new object[] { i }))) : GetParamBlock_ImplAnimatable(i));
            // A null block from Impl, for example for an index Impl does not recognise, is
            // returned as null instead of being wrapped. Callers therefore see null, not a wrapper
            // around null.
            if (_result == null)
            {
                return null;
            }
            // Trace for GetParamBlock(2) with InvokeRequired false: the twin returns
            // Impl.GetParamBlock(2). If that result is non-null, it becomes new
            // RIParamBlock2(result, __Sync). Each call builds a fresh wrapper, and every wrapper
            // shares this node's __Sync.
            return new RIParamBlock2(_result, __Sync);
        }
        
        private IIParamBlock2 GetParamBlock_ImplAnimatable(int i)
        {
            // The index i is passed through unchanged; the wrapper does no range check.
            return Impl.GetParamBlock(i);
        }
        
        /// <summary>
        /// Same flow as GetParamBlock, but the lookup key is a 16-bit id instead of a positional
        /// index.
        /// </summary>
        IIParamBlock2 IAnimatable.GetParamBlockByID(System.Int16 id)
        {
            // The Int16 id is boxed into the argument array for the Invoke branch. The null check
            // and the RIParamBlock2 wrapping below work the same way as in GetParamBlock.
            var _result = (InvokeRequired ? ((IIParamBlock2)(Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IAnimatable(GetParamBlockByID_ImplAnimatable), new object[] { id }))) : GetParamBlockByID_ImplAnimatable(id));
            if (_result == null)
            {
                return null;
            }
            return new RIParamBlock2(_result, __Sync);
        }
        
        private IIParamBlock2 GetParamBlockByID_ImplAnimatable(System.Int16 id)
        {
            // The id goes straight to Impl; no conversion or validation happens here.
            return Impl.GetParamBlockByID(id);
        }
        
        /// <summary>
        /// Saves through an IISave handle: the handle is unwrapped in the twin, and the UInt16 id
        /// is passed as-is. The bool from Impl is returned unchanged.
        /// </summary>
        bool IAnimatable.SvSaveData(IISave isave, System.UInt16 id)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvSaveDataHandlerAutodesk_Max_IAnimatable(SvSaveData_ImplAnimatable), new object[] { isave, id })));
            }
            return SvSaveData_ImplAnimatable(isave, id);
        }
        
        private bool SvSaveData_ImplAnimatable(IISave isave, System.UInt16 id)
        {
            // The isave wrapper is replaced by its Implementation so that Impl receives the object
            // it works with, not the wrapper around it.
            return Impl.SvSaveData(((isave != null ? (IISave)isave.Implementation : null)), id);
        }
        
        /// <summary>
        /// The loading counterpart of SvSaveData. It has only the loader argument and returns
        /// Impl's bool.
        /// </summary>
        bool IAnimatable.SvLoadData(IILoad iLoad)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvLoadDataHandlerAutodesk_Max_IAnimatable(SvLoadData_ImplAnimatable), new object[] { iLoad })));
            }
            return SvLoadData_ImplAnimatable(iLoad);
        }
        
        private bool SvLoadData_ImplAnimatable(IILoad iLoad)
        {
            // A null iLoad is forwarded as null, as with every other nullable argument in the
            // file.
            return Impl.SvLoadData(((iLoad != null ? (IILoad)iLoad.Implementation : null)));
        }
        
        /// <summary>
        /// A uint property routed through a getter method, as NumParamBlocks is, and unboxed from
        /// Invoke's object result.
        /// </summary>
        uint IAnimatable.SvGetRefIndex
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((uint)(Invoke(new SvGetRefIndexHandlerAutodesk_Max_IAnimatable(SvGetRefIndex_ImplAnimatable), new object[] { })));
                }
                return SvGetRefIndex_ImplAnimatable();
            }
        }
        
        private uint SvGetRefIndex_ImplAnimatable()
        {
            return Impl.SvGetRefIndex;
        }
        
        /// <summary>
        /// Setter-style method with no result. The uint i is forwarded unchanged to
        /// Impl.SvSetRefIndex.
        /// </summary>
        void IAnimatable.SvSetRefIndex(uint i)
        {
            if (InvokeRequired)
            {
                // Invoke's return value is discarded here because the target is void.
                Invoke(new SvSetRefIndexHandlerAutodesk_Max_IAnimatable(SvSetRefIndex_ImplAnimatable), new object[] { i });
                return;
            }
            SvSetRefIndex_ImplAnimatable(i);
        }
        
        private void SvSetRefIndex_ImplAnimatable(uint i)
        {
            Impl.SvSetRefIndex(i);
        }
        
        /// <summary>
        /// A read-only bool property. The value is read from Impl on each access, never stored.
        /// </summary>
        bool IAnimatable.SvDeleteRefIndex
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((bool)(Invoke(new SvDeleteRefIndexHandlerAutodesk_Max_IAnimatable(SvDeleteRefIndex_ImplAnimatable), new object[] { })));
                }
                return SvDeleteRefIndex_ImplAnimatable();
            }
        }
        
        private bool SvDeleteRefIndex_ImplAnimatable()
        {
            return Impl.SvDeleteRefIndex;
        }
        
        /// <summary>
        /// Returns a graph node reference, which is wrapped in RSvGraphNodeReference when non-null.
        /// Both gom and owner are unwrapped; id and flags pass through unchanged.
        /// </summary>
        ISvGraphNodeReference IAnimatable.SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            // Argument order in the array is gom, owner, id, flags, matching the twin's signature;
            // id and flags are boxed.
            var _result = (InvokeRequired ? ((ISvGraphNodeReference)(Invoke(new SvTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(SvTraverseAnimGraph_ImplAnimatable), new object[] { gom, owner, id, flags }))) : SvTraverseAnimGraph_ImplAnimatable(gom, owner, id, flags));
            if (_result == null)
            {
                return null;
            }
            // As with parameter blocks, the wrapper is created after the Invoke branch returns and
            // shares __Sync with this node.
            return new RSvGraphNodeReference(_result, __Sync);
        }
        
        private ISvGraphNodeReference SvTraverseAnimGraph_ImplAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            // The owner argument is unwrapped through Implementation and cast back to IAnimatable,
            // so Impl receives the inner animatable, not the wrapper passed by the caller.
            return Impl.SvTraverseAnimGraph(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((owner != null ? (IAnimatable)owner.Implementation : null)), id, flags);
        }
        
        /// <summary>
        /// Same signature and wrapping as SvTraverseAnimGraph. The only difference is that the twin
        /// calls Impl.SvStdTraverseAnimGraph.
        /// </summary>
        ISvGraphNodeReference IAnimatable.SvStdTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            var _result = (InvokeRequired ? ((ISvGraphNodeReference)(Invoke(new SvStdTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(SvStdTraverseAnimGraph_ImplAnimatable), new object[] { gom, owner, id, flags }))) : SvStdTraverseAnimGraph_ImplAnimatable(gom, owner, id, flags));
            if (_result == null)
            {
                return null;
            }
            return new RSvGraphNodeReference(_result, __Sync);
        }
        
        private ISvGraphNodeReference SvStdTraverseAnimGraph_ImplAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            // Both wrapper arguments are unwrapped independently. A null gom with a non-null owner
            // sends null and the inner owner to Impl.
            return Impl.SvStdTraverseAnimGraph(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((owner != null ? (IAnimatable)owner.Implementation : null)), id, flags);
        }
        
        /// <summary>
        /// The first of many members taking (gom, gNode). Each unwraps both arguments in its twin
        /// and returns Impl's bool unchanged.
        /// </summary>
        bool IAnimatable.SvCanInitiateLink(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvCanInitiateLinkHandlerAutodesk_Max_IAnimatable(SvCanInitiateLink_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvCanInitiateLink_ImplAnimatable(gom, gNode);
        }
        
        private bool SvCanInitiateLink_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            // The unwrap expression is repeated inline per argument rather than shared, so each
            // argument's null check stands alone.
            return Impl.SvCanInitiateLink(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// Takes a parent and a child graph node. Both are unwrapped, in the order gNode then
        /// gNodeChild.
        /// </summary>
        bool IAnimatable.SvCanConcludeLink(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvCanConcludeLinkHandlerAutodesk_Max_IAnimatable(SvCanConcludeLink_ImplAnimatable), new object[] { gom, gNode, gNodeChild })));
            }
            return SvCanConcludeLink_ImplAnimatable(gom, gNode, gNodeChild);
        }
        
        private bool SvCanConcludeLink_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild)
        {
            return Impl.SvCanConcludeLink(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)), ((gNodeChild != null ? (IIGraphNode)gNodeChild.Implementation : null)));
        }
        
        /// <summary>
        /// The string result from Impl is returned as-is; strings are not wrapped the way interface
        /// results are.
        /// </summary>
        string IAnimatable.SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
        {
            if (InvokeRequired)
            {
                // The boxed bool isBeingEdited travels in the argument array with the two
                // wrappers.
                return ((string)(Invoke(new SvGetNameHandlerAutodesk_Max_IAnimatable(SvGetName_ImplAnimatable), new object[] { gom, gNode, isBeingEdited })));
            }
            return SvGetName_ImplAnimatable(gom, gNode, isBeingEdited);
        }
        
        private string SvGetName_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
        {
            return Impl.SvGetName(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)), isBeingEdited);
        }
        
        bool IAnimatable.SvCanSetName(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvCanSetNameHandlerAutodesk_Max_IAnimatable(SvCanSetName_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvCanSetName_ImplAnimatable(gom, gNode);
        }
        
        private bool SvCanSetName_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvCanSetName(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// The name string is passed to Impl untouched, and the bool result tells the caller what
        /// Impl reported.
        /// </summary>
        bool IAnimatable.SvSetName(IIGraphObjectManager gom, IIGraphNode gNode, string name)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvSetNameHandlerAutodesk_Max_IAnimatable(SvSetName_ImplAnimatable), new object[] { gom, gNode, name })));
            }
            return SvSetName_ImplAnimatable(gom, gNode, name);
        }
        
        private bool SvSetName_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, string name)
        {
            // Only gom and gNode are unwrapped; name is a plain string and needs no Implementation
            // lookup.
            return Impl.SvSetName(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)), name);
        }
        
        bool IAnimatable.SvCanRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvCanRemoveThisHandlerAutodesk_Max_IAnimatable(SvCanRemoveThis_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvCanRemoveThis_ImplAnimatable(gom, gNode);
        }
        
        private bool SvCanRemoveThis_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvCanRemoveThis(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// SvCanRemoveThis and SvRemoveThis are separate calls. This wrapper forwards each one on
        /// its own and does not check the first before the second.
        /// </summary>
        bool IAnimatable.SvRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvRemoveThisHandlerAutodesk_Max_IAnimatable(SvRemoveThis_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvRemoveThis_ImplAnimatable(gom, gNode);
        }
        
        private bool SvRemoveThis_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvRemoveThis(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        bool IAnimatable.SvIsSelected(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvIsSelectedHandlerAutodesk_Max_IAnimatable(SvIsSelected_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvIsSelected_ImplAnimatable(gom, gNode);
        }
        
        private bool SvIsSelected_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvIsSelected(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        bool IAnimatable.SvIsHighlighted(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvIsHighlightedHandlerAutodesk_Max_IAnimatable(SvIsHighlighted_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvIsHighlighted_ImplAnimatable(gom, gNode);
        }
        
        private bool SvIsHighlighted_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvIsHighlighted(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// Returns System.Drawing.Color, a value type. It is boxed through Invoke and unboxed by
        /// the cast, then returned without wrapping.
        /// </summary>
        System.Drawing.Color IAnimatable.SvHighlightColor(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((System.Drawing.Color)(Invoke(new SvHighlightColorHandlerAutodesk_Max_IAnimatable(SvHighlightColor_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvHighlightColor_ImplAnimatable(gom, gNode);
        }
        
        private System.Drawing.Color SvHighlightColor_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvHighlightColor(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// Same shape as SvHighlightColor, but it forwards to Impl.SvGetSwatchColor.
        /// </summary>
        System.Drawing.Color IAnimatable.SvGetSwatchColor(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((System.Drawing.Color)(Invoke(new SvGetSwatchColorHandlerAutodesk_Max_IAnimatable(SvGetSwatchColor_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvGetSwatchColor_ImplAnimatable(gom, gNode);
        }
        
        private System.Drawing.Color SvGetSwatchColor_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvGetSwatchColor(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        bool IAnimatable.SvIsInactive(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvIsInactiveHandlerAutodesk_Max_IAnimatable(SvIsInactive_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvIsInactive_ImplAnimatable(gom, gNode);
        }
        
        private bool SvIsInactive_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvIsInactive(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// Links a child under this node in the graph. gNodeThis and gNodeChild are unwrapped
        /// separately, and their order must match Impl's parameters.
        /// </summary>
        bool IAnimatable.SvLinkChild(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvLinkChildHandlerAutodesk_Max_IAnimatable(SvLinkChild_ImplAnimatable), new object[] { gom, gNodeThis, gNodeChild })));
            }
            return SvLinkChild_ImplAnimatable(gom, gNodeThis, gNodeChild);
        }
        
        private bool SvLinkChild_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild)
        {
            return Impl.SvLinkChild(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNodeThis != null ? (IIGraphNode)gNodeThis.Implementation : null)), ((gNodeChild != null ? (IIGraphNode)gNodeChild.Implementation : null)));
        }
        
        /// <summary>
        /// Forwards a double-click on the graph node. Whatever Impl does in response happens inside
        /// Impl, and its bool comes back unchanged.
        /// </summary>
        bool IAnimatable.SvHandleDoubleClick(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvHandleDoubleClickHandlerAutodesk_Max_IAnimatable(SvHandleDoubleClick_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvHandleDoubleClick_ImplAnimatable(gom, gNode);
        }
        
        private bool SvHandleDoubleClick_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvHandleDoubleClick(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// The third kind of wrapped result: a non-null callback from Impl is returned as an
        /// RMultiSelectCallback sharing __Sync.
        /// </summary>
        IMultiSelectCallback IAnimatable.SvGetMultiSelectCallback(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            var _result = (InvokeRequired ? ((IMultiSelectCallback)(Invoke(new SvGetMultiSelectCallbackHandlerAutodesk_Max_IAnimatable(SvGetMultiSelectCallback_ImplAnimatable), new object[] { gom, gNode }))) : SvGetMultiSelectCallback_ImplAnimatable(gom, gNode));
            if (_result == null)
            {
                return null;
            }
            // The wrapper is built outside Invoke, as with RIParamBlock2 and
            // RSvGraphNodeReference, so only the raw Impl call goes through the Invoke path.
            return new RMultiSelectCallback(_result, __Sync);
        }
        
        private IMultiSelectCallback SvGetMultiSelectCallback_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvGetMultiSelectCallback(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        bool IAnimatable.SvCanSelect(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvCanSelectHandlerAutodesk_Max_IAnimatable(SvCanSelect_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvCanSelect_ImplAnimatable(gom, gNode);
        }
        
        private bool SvCanSelect_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvCanSelect(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// Another (gom, gNode) pass-through; the bool from Impl.SvEditProperties is returned
        /// without change.
        /// </summary>
        bool IAnimatable.SvEditProperties(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvEditPropertiesHandlerAutodesk_Max_IAnimatable(SvEditProperties_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvEditProperties_ImplAnimatable(gom, gNode);
        }
        
        private bool SvEditProperties_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvEditProperties(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// Returns Impl's tip string directly, including null if Impl returns null.
        /// </summary>
        string IAnimatable.SvGetTip(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((string)(Invoke(new SvGetTipHandlerAutodesk_Max_IAnimatable(SvGetTip_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvGetTip_ImplAnimatable(gom, gNode);
        }
        
        private string SvGetTip_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvGetTip(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// The third argument, gNodeMaker, is unwrapped the same way as gNode before
        /// Impl.SvGetRefTip is called.
        /// </summary>
        string IAnimatable.SvGetRefTip(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker)
        {
            if (InvokeRequired)
            {
                return ((string)(Invoke(new SvGetRefTipHandlerAutodesk_Max_IAnimatable(SvGetRefTip_ImplAnimatable), new object[] { gom, gNode, gNodeMaker })));
            }
            return SvGetRefTip_ImplAnimatable(gom, gNode, gNodeMaker);
        }
        
        private string SvGetRefTip_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker)
        {
            return Impl.SvGetRefTip(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)), ((gNodeMaker != null ? (IIGraphNode)gNodeMaker.Implementation : null)));
        }
        
        /// <summary>
        /// SvCanDetach and SvDetach are forwarded independently; the wrapper never chains the check
        /// into the action.
        /// </summary>
        bool IAnimatable.SvCanDetach(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvCanDetachHandlerAutodesk_Max_IAnimatable(SvCanDetach_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvCanDetach_ImplAnimatable(gom, gNode);
        }
        
        private bool SvCanDetach_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvCanDetach(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        bool IAnimatable.SvDetach(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvDetachHandlerAutodesk_Max_IAnimatable(SvDetach_ImplAnimatable), new object[] { gom, gNode })));
            }
            return SvDetach_ImplAnimatable(gom, gNode);
        }
        
        private bool SvDetach_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return Impl.SvDetach(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNode != null ? (IIGraphNode)gNode.Implementation : null)));
        }
        
        /// <summary>
        /// The relation members take four arguments with the int id between the two nodes. The
        /// Invoke array keeps that exact order: gom, gNodeTarget, id, gNodeMaker.
        /// </summary>
        string IAnimatable.SvGetRelTip(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            if (InvokeRequired)
            {
                return ((string)(Invoke(new SvGetRelTipHandlerAutodesk_Max_IAnimatable(SvGetRelTip_ImplAnimatable), new object[] { gom, gNodeTarget, id, gNodeMaker })));
            }
            return SvGetRelTip_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
        }
        
        private string SvGetRelTip_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            // gNodeTarget and gNodeMaker are both unwrapped; id is forwarded as-is between them.
            return Impl.SvGetRelTip(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNodeTarget != null ? (IIGraphNode)gNodeTarget.Implementation : null)), id, ((gNodeMaker != null ? (IIGraphNode)gNodeMaker.Implementation : null)));
        }
        
        /// <summary>
        /// Same four-argument shape as SvGetRelTip, returning Impl's bool for the relation given by
        /// id.
        /// </summary>
        bool IAnimatable.SvCanDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvCanDetachRelHandlerAutodesk_Max_IAnimatable(SvCanDetachRel_ImplAnimatable), new object[] { gom, gNodeTarget, id, gNodeMaker })));
            }
            return SvCanDetachRel_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
        }
        
        private bool SvCanDetachRel_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return Impl.SvCanDetachRel(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNodeTarget != null ? (IIGraphNode)gNodeTarget.Implementation : null)), id, ((gNodeMaker != null ? (IIGraphNode)gNodeMaker.Implementation : null)));
        }
        
        /// <summary>
        /// Forwards the detach of the relation given by gNodeTarget, id and gNodeMaker, and returns
        /// Impl's bool.
        /// </summary>
        bool IAnimatable.SvDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvDetachRelHandlerAutodesk_Max_IAnimatable(SvDetachRel_ImplAnimatable), new object[] { gom, gNodeTarget, id, gNodeMaker })));
            }
            return SvDetachRel_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
        }
        
        private bool SvDetachRel_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return Impl.SvDetachRel(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNodeTarget != null ? (IIGraphNode)gNodeTarget.Implementation : null)), id, ((gNodeMaker != null ? (IIGraphNode)gNodeMaker.Implementation : null)));
        }
        
        /// <summary>
        /// The last relation member. It follows the same Invoke-or-direct pattern and four-argument
        /// order as SvDetachRel.
        /// </summary>
        bool IAnimatable.SvHandleRelDoubleClick(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            if (InvokeRequired)
            {
                return ((bool)(Invoke(new SvHandleRelDoubleClickHandlerAutodesk_Max_IAnimatable(SvHandleRelDoubleClick_ImplAnimatable), new object[] { gom, gNodeTarget, id, gNodeMaker })));
            }
            return SvHandleRelDoubleClick_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
        }
        
        private bool SvHandleRelDoubleClick_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            // Trace with gNodeMaker null: gom and gNodeTarget are replaced by their Implementation
            // objects, id passes through, and null is sent in the maker position.
            return Impl.SvHandleRelDoubleClick(((gom != null ? (IIGraphObjectManager)gom.Implementation : null)), ((gNodeTarget != null ? (IIGraphNode)gNodeTarget.Implementation : null)), id, ((gNodeMaker != null ? (IIGraphNode)gNodeMaker.Implementation : null)));
        }
    }
}
