using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting
{
    #region RemoteInterfaces

    /// <summary>
    /// A proxy to <see cref="T:Autodesk.Max.IBoolObject" /> running in another thread
    /// </summary>
    public partial class RIBoolObject : RGeomObject, IIBoolObject
    {
        /// <summary>
        /// Hides the base Impl with the IIBoolObject type; the cast throws for any other wrapped
        /// object.
        /// </summary>
        internal new IIBoolObject Impl { get { return (IIBoolObject)Implementation; } }

        /// <summary>
        /// A proxy to <see cref="T:Autodesk.Max.IBoolObject" /> running in another thread
        /// </summary>
        /// <param name="impl">The implementing object</param>
        /// <param name="sync">The Synchronize object</param>
        public RIBoolObject(IIBoolObject impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        #region IIBoolObject Members

        /// <summary>
        /// Determines if the specified operand is selected.
        /// </summary>
        /// <param name="which">Which operand. Pass zero for the first operand and 1 for the second.</param>
        /// <returns>Non-zero if the specified operand is selected; otherwise zero.</returns>
        public bool GetOperandSel(int which) { return InvokeRequired ? (bool)Invoke(new GetOperandSelHandler(GetOperandSel_ImplIBoolObject), which) : GetOperandSel_ImplIBoolObject(which); }
        private delegate bool GetOperandSelHandler(int which);
        private bool GetOperandSel_ImplIBoolObject(int which) 
        {
            // which selects the operand, with zero for the first and one for the second.
            return Impl.GetOperandSel(which);
        }

        /// <summary>
        /// Set if a boolean operand is selected.
        /// </summary>
        /// <param name="which">Which operand. Pass zero for the first operand and 1 for the second.</param>
        /// <param name="sel">True if the operand should be selected; otherwise false.</param>
        public void SetOperandSel(int which, bool sel) { if (InvokeRequired) Invoke(new SetOperandSelHandler(SetOperandSel_ImplIBoolObject), which, sel); else SetOperandSel_ImplIBoolObject(which, sel); }
        private delegate void SetOperandSelHandler(int which, bool sel);
        private void SetOperandSel_ImplIBoolObject(int which, bool sel) 
        {
            // The same operand index convention as GetOperandSel applies.
            Impl.SetOperandSel(which, sel);
        }

        /// <summary>
        /// Get and set the boolean operation.
        /// </summary>
        /// <value>Any one of the values of the enum <see cref="T:Autodesk.Max.BooleanOperation" />.</value>
        public int BoolOp { get { return InvokeRequired ? (int)Invoke(new BoolOpHandler(BoolOp_ImplIBoolObject)) : BoolOp_ImplIBoolObject(); } set { if (InvokeRequired) Invoke(new BoolOpHandlerSetter(BoolOp_ImplIBoolObject), value); else BoolOp_ImplIBoolObject(value); } }
        /// <summary>
        /// BoolOp is exposed as an int that holds a BooleanOperation value; nothing here checks the
        /// range.
        /// </summary>
        private delegate int BoolOpHandler();
        private delegate void BoolOpHandlerSetter(int op);
        private int BoolOp_ImplIBoolObject() 
        {
            return Impl.BoolOp;
        }
        /// <summary>
        /// The value is stored without validation.
        /// </summary>
        private void BoolOp_ImplIBoolObject(int op)
        {
            Impl.BoolOp = op;
        }

        /// <summary>
        /// Get and set the type of division for boolean cuts. This determines whether the area
        /// outside the cut boundary is deleted, hidden or split into pieces.
        /// </summary>
        /// <value>Documented in -> maxsdk\help\PluginDevHelp\html\_c_a_c_a_db12_8_h.html </value>
        public int BoolCutType { get { return InvokeRequired ? (int)Invoke(new BoolCutTypeHandler(BoolCutType_ImplIBoolObject)) : BoolCutType_ImplIBoolObject(); } set { if (InvokeRequired) Invoke(new BoolCutTypeHandlerSetter(BoolCutType_ImplIBoolObject), value); else BoolCutType_ImplIBoolObject(value); } }
        /// <summary>
        /// The cut type is a raw int that is forwarded unchecked.
        /// </summary>
        private delegate int BoolCutTypeHandler();
        private delegate void BoolCutTypeHandlerSetter(int ct);
        private int BoolCutType_ImplIBoolObject() 
        {
            return Impl.BoolCutType;
        }
        /// <summary>
        /// The value is forwarded without checking its range.
        /// </summary>
        private void BoolCutType_ImplIBoolObject(int ct)
        {
            Impl.BoolCutType = ct;
        }

        /// <summary>
        /// Get and set whether the result of the boolean object is displayed after the final
        /// boolean operation.  By default, the boolean result shows in the viewport.
        /// </summary>
        /// <value>True if the result of the boolean is to be displayed; otherwise false.</value>
        public bool DisplayResult { get { return InvokeRequired ? (bool)Invoke(new DisplayResultHandler(DisplayResult_ImplIBoolObject)) : DisplayResult_ImplIBoolObject(); } set { if (InvokeRequired) Invoke(new DisplayResultHandlerSetter(DisplayResult_ImplIBoolObject), value); else DisplayResult_ImplIBoolObject(value); } }
        private delegate bool DisplayResultHandler();
        private delegate void DisplayResultHandlerSetter(bool onOff);
        /// <summary>
        /// The getter and setter are separate marshalled calls, so a read followed by a write is
        /// not atomic across threads.
        /// </summary>
        private bool DisplayResult_ImplIBoolObject() 
        {
            return Impl.DisplayResult;
        }
        private void DisplayResult_ImplIBoolObject(bool onOff)
        {
            Impl.DisplayResult = onOff;
        }

        /// <summary>
        /// Get and set a flag to hide the boolean operands. By default, the boolean operands show in 
        /// the viewport. Note that it only hides intermediate opperands, and not hidden operands.
        /// </summary>
        /// <value>True if the hiding of all intermediate operands is on; otherwise false.</value>
        public bool ShowHiddenOps { get { return InvokeRequired ? (bool)Invoke(new ShowHiddenOpsHandler(ShowHiddenOps_ImplIBoolObject)) : ShowHiddenOps_ImplIBoolObject(); } set { if (InvokeRequired) Invoke(new ShowHiddenOpsHandlerSetter(ShowHiddenOps_ImplIBoolObject), value); else ShowHiddenOps_ImplIBoolObject(value); } }
        private delegate bool ShowHiddenOpsHandler();
        private delegate void ShowHiddenOpsHandlerSetter(bool onOff);
        /// <summary>
        /// Per the property comment, true means intermediate operands are hidden despite the name.
        /// </summary>
        private bool ShowHiddenOps_ImplIBoolObject() 
        {
            return Impl.ShowHiddenOps;
        }
        private void ShowHiddenOps_ImplIBoolObject(bool onOff)
        {
            Impl.ShowHiddenOps = onOff;
        }

        /// <summary>
        /// Get and set the update mode. This determines whether the boolean updates 
        /// interactively or manually.
        /// </summary>
        /// <value>Any one of the values of the enum <see cref="T:Autodesk.Max.BooleanUpdateMode" /></value>
        public int UpdateMode { get { return InvokeRequired ? (int)Invoke(new UpdateModeHandler(UpdateMode_ImplIBoolObject)) : UpdateMode_ImplIBoolObject(); } set { if (InvokeRequired) Invoke(new UpdateModeHandlerSetter(UpdateMode_ImplIBoolObject), value); else UpdateMode_ImplIBoolObject(value); } }
        /// <summary>
        /// Holds a BooleanUpdateMode value as an int; it is not validated here.
        /// </summary>
        private delegate int UpdateModeHandler();
        private delegate void UpdateModeHandlerSetter(int mode);
        private int UpdateMode_ImplIBoolObject() 
        {
            return Impl.UpdateMode;
        }
        private void UpdateMode_ImplIBoolObject(int mode)
        {
            Impl.UpdateMode = mode;
        }

        /// <summary>
        /// Get and set whether the optimize object option is on.
        /// </summary>
        /// <value>True if optimization is on; otherwise false.</value>
        public bool Optimize { get { return InvokeRequired ? (bool)Invoke(new OptimizeHandler(Optimize_ImplIBoolObject)) : Optimize_ImplIBoolObject(); } set { if (InvokeRequired) Invoke(new OptimizeHandlerSetter(Optimize_ImplIBoolObject), value); else Optimize_ImplIBoolObject(value); } }
        /// <summary>
        /// Optimize is forwarded like the other flags, with no caching in the proxy.
        /// </summary>
        private delegate bool OptimizeHandler();
        private delegate void OptimizeHandlerSetter(bool onOff);
        private bool Optimize_ImplIBoolObject() 
        {
            return Impl.Optimize;
        }
        private void Optimize_ImplIBoolObject(bool onOff)
        {
            Impl.Optimize = onOff;
        }

        /// <summary>
        /// Sets the shape node to which the boolean object will apply the first operation.
        /// </summary>
        /// <param name="t">The time to set the operand. This only matters if the boolean operations are animated.</param>
        /// <param name="node">The node to add.</param>
        public void SetOperandA(int t, IINode node) { if (InvokeRequired) Invoke(new SetOperandAHandler(SetOperandA_ImplIBoolObject), t, node); else SetOperandA_ImplIBoolObject(t, node); }
        private delegate void SetOperandAHandler(int t, IINode node);
        private void SetOperandA_ImplIBoolObject(int t, IINode node) 
        {
            // The node is unwrapped to the native node; t only matters when the operation is
            // animated.
            Impl.SetOperandA(t, (node == null) ? null : (IINode)node.Implementation);
        }

        /// <summary>
        /// Sets the shape node with which the boolean operations will be applied.
        /// </summary>
        /// <param name="t">The time to set the operand. This only matters if the boolean operations are animated.</param>
        /// <param name="node">The node to add.</param>
        /// <param name="boolNode">The boolean node</param>
        /// <param name="addOpMethod">AddOperand method.</param>
        /// <param name="matMergeMethod">Material merge method.</param>
        /// <param name="canUndo">Whether the operation can be undone.</param>
        public void SetOperandB(int t, IINode node, IINode boolNode, int addOpMethod, int matMergeMethod, bool canUndo) { if (InvokeRequired) Invoke(new SetOperandBHandler(SetOperandB_ImplIBoolObject), t, node, boolNode, addOpMethod, matMergeMethod, canUndo); else SetOperandB_ImplIBoolObject(t, node, boolNode, addOpMethod, matMergeMethod, canUndo); }
        /// <summary>
        /// Six arguments go through Invoke's parameter array, so their order must match this
        /// delegate exactly.
        /// </summary>
        private delegate void SetOperandBHandler(int t, IINode node, IINode boolNode, int addOpMethod, int matMergeMethod, bool canUndo);
        private void SetOperandB_ImplIBoolObject(int t, IINode node, IINode boolNode, int addOpMethod, int matMergeMethod, bool canUndo) 
        {
            // Both nodes are unwrapped independently, and either may be null; the method and flag
            // arguments pass through unchanged.
            Impl.SetOperandB(t, (node == null) ? null : (IINode)node.Implementation, (boolNode == null) ? null : (IINode)boolNode.Implementation, addOpMethod, matMergeMethod, canUndo);
        }

        #endregion
	}
	
	#endregion
}
