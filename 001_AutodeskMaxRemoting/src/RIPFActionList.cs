/*
 * Exposes an IIPFActionList, with its ordered actions, activation flags, view location, z-order,
 * width and collapse state, through a wrapper whose public methods and properties all check the
 * base class's InvokeRequired and either call directly or go through Invoke. Each public member
 * forwards to a private _ImplIPFActionList method with the same stem, which alone touches Impl; a
 * private delegate type for each lets Invoke call it. Node arguments are unwrapped to their
 * Implementation on the way in, and node results are wrapped in RINode with __Sync on the way out.
 * Members with ref parameters pass their values through an object array and read them back after
 * Invoke.
 */
using System;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RIPFActionList : RFPMixinInterface, IIPFActionList
    {
        /// <summary>
        /// Casts the base class's stored Implementation back to IIPFActionList; every forwarding
        /// method reaches the inner object through this property.
        /// </summary>
        internal IIPFActionList Impl { get { return (IIPFActionList)this.Implementation; } }


        /// <summary>
        /// Hands impl and sync to the base class; this class declares no fields of its own, so all
        /// state lives in the base.
        /// </summary>
        public RIPFActionList(IIPFActionList impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public int NumActions
        {
            get
            {
                // Invoke returns object, so the boxed count is unboxed with an int cast; on the
                // direct path the value comes back typed.
                if (!InvokeRequired) return this.NumActions_ImplIPFActionList();
                else return (int)Invoke(new NumActionsHandler(NumActions_ImplIPFActionList), new Object[] {  });
            }
        }
        private int NumActions_ImplIPFActionList()
        {
            return Impl.NumActions;
        }

        #region "NumActions" delegate
        delegate int NumActionsHandler();
        #endregion
        public IINode GetAction(int index)
        {
            // Fetches the raw node on whichever path InvokeRequired picks, then wraps a non-null
            // result in a new RINode sharing __Sync; null comes back as null. Each call builds a
            // fresh wrapper, so two calls for the same index return different wrapper objects.
            IINode retMax = (InvokeRequired ? ((IINode)Invoke(new GetActionHandler(GetAction_ImplIPFActionList), new Object[] { index })) : this.GetAction_ImplIPFActionList(index));
            return (retMax != null ? new RINode(retMax, __Sync) : null);
        }
        private IINode GetAction_ImplIPFActionList(int index)
        {
            // Returns the unwrapped node; wrapping is left to GetAction so that both the Invoke
            // path and the direct path share it.
            return Impl.GetAction(index);
        }

        #region "GetAction" delegate
        delegate IINode GetActionHandler(int index);
        #endregion
        public bool AppendAction(IINode action)
        {
            // The caller's wrapped action is what travels through Invoke; unwrapping happens only
            // inside the private method.
            if (!InvokeRequired) return this.AppendAction_ImplIPFActionList(action);
            else return (bool)Invoke(new AppendActionHandler(AppendAction_ImplIPFActionList), new Object[] { action });
        }
        private bool AppendAction_ImplIPFActionList(IINode action)
        {
            // A non-null action is replaced by its Implementation before reaching Impl; null is
            // forwarded as null.
            return Impl.AppendAction((action != null ? (IINode)(action.Implementation) : null));
        }

        #region "AppendAction" delegate
        delegate bool AppendActionHandler(IINode action);
        #endregion
        public bool InsertAction(IINode action, int indexAt)
        {
            // indexAt is forwarded unchanged; this layer does no range check, so which positions
            // are accepted is up to Impl and shows only in the returned bool.
            if (!InvokeRequired) return this.InsertAction_ImplIPFActionList(action, indexAt);
            else return (bool)Invoke(new InsertActionHandler(InsertAction_ImplIPFActionList), new Object[] { action, indexAt });
        }
        private bool InsertAction_ImplIPFActionList(IINode action, int indexAt)
        {
            return Impl.InsertAction((action != null ? (IINode)(action.Implementation) : null), indexAt);
        }

        #region "InsertAction" delegate
        delegate bool InsertActionHandler(IINode action, int indexAt);
        #endregion
        public bool RemoveAction(int index)
        {
            if (!InvokeRequired) return this.RemoveAction_ImplIPFActionList(index);
            else return (bool)Invoke(new RemoveActionHandler(RemoveAction_ImplIPFActionList), new Object[] { index });
        }
        private bool RemoveAction_ImplIPFActionList(int index)
        {
            return Impl.RemoveAction(index);
        }

        #region "RemoveAction" delegate
        delegate bool RemoveActionHandler(int index);
        #endregion
        /// <summary>
        /// On the direct path index is passed by ref straight through. On the Invoke path, index is
        /// boxed into args, and the code relies on Invoke writing the handler's updated ref value
        /// back into that array. For example, a caller index of 0 that the inner method sets to 3
        /// leaves args[1] holding 3, which is copied back to the caller.
        /// </summary>
        public bool HasAction(IINode action, ref int index)
        {
            if (!InvokeRequired) return this.HasAction_ImplIPFActionList(action, ref index);
            Object[] args = new Object[] { action, index };
            bool result = (bool)Invoke(new HasActionHandler(HasAction_ImplIPFActionList), args);
            // Reading args[1] rather than the local index is what carries the inner method's
            // result out; without this line index would stay unchanged on the Invoke path.
            index = (int)args[1];
            return result;
        }
        private bool HasAction_ImplIPFActionList(IINode action, ref int index)
        {
            // action is unwrapped as elsewhere, while index stays a ref all the way to Impl, so
            // the inner object writes the caller's variable directly.
            return Impl.HasAction((action != null ? (IINode)(action.Implementation) : null), ref index);
        }

        #region "HasAction" delegate
        /// <summary>
        /// The ref parameter must match the private method's signature so the delegate can bind to
        /// it.
        /// </summary>
        delegate bool HasActionHandler(IINode action, ref int index);
        #endregion
        public bool IsActivated
        {
            get
            {
                if (!InvokeRequired) return this.IsActivated_ImplIPFActionList();
                else return (bool)Invoke(new IsActivatedHandler(IsActivated_ImplIPFActionList), new Object[] {  });
            }
        }
        private bool IsActivated_ImplIPFActionList()
        {
            return Impl.IsActivated;
        }

        #region "IsActivated" delegate
        delegate bool IsActivatedHandler();
        #endregion
        public void Activate(bool active)
        {
            // Void methods discard Invoke's return value; only the side effect on Impl matters.
            if (InvokeRequired) Invoke(new ActivateHandler(Activate_ImplIPFActionList), new Object[] { active });
            else this.Activate_ImplIPFActionList(active);
        }
        private void Activate_ImplIPFActionList(bool active)
        {
            Impl.Activate(active);
        }

        #region "Activate" delegate
        delegate void ActivateHandler(bool active);
        #endregion
        public bool IsActionActive(int index)
        {
            if (!InvokeRequired) return this.IsActionActive_ImplIPFActionList(index);
            else return (bool)Invoke(new IsActionActiveHandler(IsActionActive_ImplIPFActionList), new Object[] { index });
        }
        private bool IsActionActive_ImplIPFActionList(int index)
        {
            return Impl.IsActionActive(index);
        }

        #region "IsActionActive" delegate
        delegate bool IsActionActiveHandler(int index);
        #endregion
        /// <summary>
        /// active is an int here, unlike the bool in Activate, and is forwarded unchanged without
        /// any conversion.
        /// </summary>
        public void ActivateAction(int index, int active)
        {
            if (InvokeRequired) Invoke(new ActivateActionHandler(ActivateAction_ImplIPFActionList), new Object[] { index, active });
            else this.ActivateAction_ImplIPFActionList(index, active);
        }
        private void ActivateAction_ImplIPFActionList(int index, int active)
        {
            Impl.ActivateAction(index, active);
        }

        #region "ActivateAction" delegate
        delegate void ActivateActionHandler(int index, int active);
        #endregion
        /// <summary>
        /// Same write-back scheme as HasAction, but for two ref values: x goes in args[0] and y in
        /// args[1], and both are read back from those slots after Invoke.
        /// </summary>
        public void GetPViewLocation(ref int x, ref int y)
        {
            if (InvokeRequired)
            {
                // The caller's current x and y go in as starting values; their order in args must
                // match the delegate's parameter order, or the two would come back swapped.
                Object[] args = new Object[] { x, y };
                Invoke(new GetPViewLocationHandler(GetPViewLocation_ImplIPFActionList), args);
                x = (int)args[0];
                y = (int)args[1];
            }
            else this.GetPViewLocation_ImplIPFActionList(ref x, ref y);
        }
        private void GetPViewLocation_ImplIPFActionList(ref int x, ref int y)
        {
            Impl.GetPViewLocation(ref x, ref y);
        }

        #region "GetPViewLocation" delegate
        delegate void GetPViewLocationHandler(ref int x, ref int y);
        #endregion
        public void SetPViewLocation(int x, int y)
        {
            if (InvokeRequired) Invoke(new SetPViewLocationHandler(SetPViewLocation_ImplIPFActionList), new Object[] { x, y });
            else this.SetPViewLocation_ImplIPFActionList(x, y);
        }
        private void SetPViewLocation_ImplIPFActionList(int x, int y)
        {
            Impl.SetPViewLocation(x, y);
        }

        #region "SetPViewLocation" delegate
        delegate void SetPViewLocationHandler(int x, int y);
        #endregion
        public int PViewZOrder
        {
            get
            {
                if (!InvokeRequired) return this.PViewZOrder_ImplIPFActionList();
                else return (int)Invoke(new PViewZOrderHandler(PViewZOrder_ImplIPFActionList), new Object[] {  });
            }
            set
            {
                // The setter boxes value into a one-element array; PViewZOrderHandlerSetter
                // selects the void overload of PViewZOrder_ImplIPFActionList, just as
                // PViewZOrderHandler selects the getter overload.
                if (InvokeRequired) Invoke(new PViewZOrderHandlerSetter(PViewZOrder_ImplIPFActionList), new Object[] { value });
                else this.PViewZOrder_ImplIPFActionList(value);
            }
        }
        private int PViewZOrder_ImplIPFActionList()
        {
            return Impl.PViewZOrder;
        }
        /// <summary>
        /// Shares its name with the getter overload and differs only by its parameter; the delegate
        /// type used at each call site decides which one is bound.
        /// </summary>
        private void PViewZOrder_ImplIPFActionList(int z)
        {
            Impl.PViewZOrder = z;
        }

        #region "PViewZOrder" delegates
        delegate int PViewZOrderHandler();
        delegate void PViewZOrderHandlerSetter(int z);
        #endregion
        public int ListWidth
        {
            get
            {
                if (!InvokeRequired) return this.ListWidth_ImplIPFActionList();
                else return (int)Invoke(new ListWidthHandler(ListWidth_ImplIPFActionList), new Object[] {  });
            }
            set
            {
                // Same setter scheme as PViewZOrder: ListWidthHandlerSetter binds the overload
                // taking w.
                if (InvokeRequired) Invoke(new ListWidthHandlerSetter(ListWidth_ImplIPFActionList), new Object[] { value });
                else this.ListWidth_ImplIPFActionList(value);
            }
        }
        private int ListWidth_ImplIPFActionList()
        {
            return Impl.ListWidth;
        }
        private void ListWidth_ImplIPFActionList(int w)
        {
            Impl.ListWidth = w;
        }

        #region "ListWidth" delegates
        delegate int ListWidthHandler();
        delegate void ListWidthHandlerSetter(int w);
        #endregion
        /// <summary>
        /// Read-only here; only a getter is forwarded, so this wrapper gives no way to change the
        /// boundary.
        /// </summary>
        public int PViewRightBoundary
        {
            get
            {
                if (!InvokeRequired) return this.PViewRightBoundary_ImplIPFActionList();
                else return (int)Invoke(new PViewRightBoundaryHandler(PViewRightBoundary_ImplIPFActionList), new Object[] {  });
            }
        }
        private int PViewRightBoundary_ImplIPFActionList()
        {
            return Impl.PViewRightBoundary;
        }

        #region "PViewRightBoundary" delegate
        delegate int PViewRightBoundaryHandler();
        #endregion
        public bool IsCollapsed
        {
            get
            {
                if (!InvokeRequired) return this.IsCollapsed_ImplIPFActionList();
                else return (bool)Invoke(new IsCollapsedHandler(IsCollapsed_ImplIPFActionList), new Object[] {  });
            }
        }
        private bool IsCollapsed_ImplIPFActionList()
        {
            return Impl.IsCollapsed;
        }

        #region "IsCollapsed" delegate
        delegate bool IsCollapsedHandler();
        #endregion
        public void Collapse()
        {
            if (InvokeRequired) Invoke(new CollapseHandler(Collapse_ImplIPFActionList), new Object[] {  });
            else this.Collapse_ImplIPFActionList();
        }
        private void Collapse_ImplIPFActionList()
        {
            Impl.Collapse();
        }

        #region "Collapse" delegate
        delegate void CollapseHandler();
        #endregion
        public void Expand()
        {
            if (InvokeRequired) Invoke(new ExpandHandler(Expand_ImplIPFActionList), new Object[] {  });
            else this.Expand_ImplIPFActionList();
        }
        private void Expand_ImplIPFActionList()
        {
            Impl.Expand();
        }

        #region "Expand" delegate
        delegate void ExpandHandler();
        #endregion
        public bool UpStream
        {
            get
            {
                // Read-only flag; no setter is forwarded for UpStream.
                if (!InvokeRequired) return this.UpStream_ImplIPFActionList();
                else return (bool)Invoke(new UpStreamHandler(UpStream_ImplIPFActionList), new Object[] {  });
            }
        }
        private bool UpStream_ImplIPFActionList()
        {
            return Impl.UpStream;
        }

        #region "UpStream" delegate
        delegate bool UpStreamHandler();
        #endregion
        /// <summary>
        /// Selected is an int rather than a bool, and both directions forward the value unchanged,
        /// so whatever int the caller sets reaches Impl as is.
        /// </summary>
        public int Selected
        {
            get
            {
                if (!InvokeRequired) return this.Selected_ImplIPFActionList();
                else return (int)Invoke(new SelectedHandler(Selected_ImplIPFActionList), new Object[] {  });
            }
            set
            {
                if (InvokeRequired) Invoke(new SelectedHandlerSetter(Selected_ImplIPFActionList), new Object[] { value });
                else this.Selected_ImplIPFActionList(value);
            }
        }
        private int Selected_ImplIPFActionList()
        {
            return Impl.Selected;
        }
        private void Selected_ImplIPFActionList(int onOff)
        {
            Impl.Selected = onOff;
        }

        #region "Selected" delegates
        delegate int SelectedHandler();
        delegate void SelectedHandlerSetter(int onOff);
        #endregion
        public bool AcceptFertile
        {
            get
            {
                if (!InvokeRequired) return this.AcceptFertile_ImplIPFActionList();
                else return (bool)Invoke(new AcceptFertileHandler(AcceptFertile_ImplIPFActionList), new Object[] {  });
            }
        }
        private bool AcceptFertile_ImplIPFActionList()
        {
            return Impl.AcceptFertile;
        }

        #region "AcceptFertile" delegate
        delegate bool AcceptFertileHandler();
        #endregion
        public void UpdateMaterial()
        {
            // With no parameters, Invoke still receives an empty argument array to match the
            // parameterless delegate.
            if (InvokeRequired) Invoke(new UpdateMaterialHandler(UpdateMaterial_ImplIPFActionList), new Object[] {  });
            else this.UpdateMaterial_ImplIPFActionList();
        }
        private void UpdateMaterial_ImplIPFActionList()
        {
            Impl.UpdateMaterial();
        }

        #region "UpdateMaterial" delegate
        delegate void UpdateMaterialHandler();
        #endregion
    }
}
