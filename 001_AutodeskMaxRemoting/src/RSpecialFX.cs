/*
 * Wraps a special effect so that its name, activity test, update, parameter dialog and gizmo list
 * can be used through a synchronizing object. Each forwarding member checks InvokeRequired. It
 * then either calls Invoke with a delegate bound to its private *_ImplSpecialFX helper or calls
 * that helper inline; Name instead runs itself again through a lambda. Node, interval and dialog
 * arguments are unwrapped to their Implementation before they reach Impl. Node and dialog results
 * come back as new RINode or RSFXParamDlg wrappers over the same sync object.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RSpecialFX : RReferenceTarget, ISpecialFX
    {
        #region Invokes

        private delegate string Name_Handler();
        private delegate bool ActiveHandler(int t);
        private delegate void UpdateHandler(int t, IInterval valid);
        private delegate ISFXParamDlg CreateParamDialogHandler(IIRendParams ip);
        private delegate bool SetDlgThingHandler(ISFXParamDlg dlg);
        private delegate int NumGizmosHandler();
        private delegate IINode GetGizmoHandler(int i);
        private delegate void DeleteGizmoHandler(int i);
        private delegate void AppendGizmoHandler(IINode node);
        private delegate bool OKGizmoHandler(IINode node);
        private delegate void EditGizmoHandler(IINode node);
        private delegate void InsertGizmoHandler(int i, IINode node);
        #endregion
        internal ISpecialFX Impl => (ISpecialFX)Implementation;
        public RSpecialFX(ISpecialFX impl, ISynchronizeInvoke sync): 
                base(impl, sync)
        {
        }
        /// <summary>
        /// Name and Name_ are separate members of Impl. Name is read-write and runs itself again
        /// through Invoke; Name_ is read-only and uses a named delegate and helper.
        /// </summary>
        public string Name
        {
            get => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.Name)) : Impl.Name; set { if (InvokeRequired) Invoke(new System.Action(() => this.Name = value)); else Impl.Name = value; }
        }
        public string Name_ => InvokeRequired ? (string) Invoke(new Name_Handler(Name__ImplSpecialFX)) : Name__ImplSpecialFX();

        private string Name__ImplSpecialFX()
        {
            return Impl.Name_;
        }
        #region Methods

        /// <summary>
        /// t is passed unchanged, and in the Invoke branch the bool result is unboxed by the cast.
        /// </summary>
        public bool Active(int t)
        {
        var result = InvokeRequired ? (bool) Invoke(new ActiveHandler(Active_ImplSpecialFX), t) : Active_ImplSpecialFX(t);
            return result;
        }
        private bool Active_ImplSpecialFX(int t)
        {
            return Impl.Active(t);
        }
        public void Update(int t, IInterval valid)
        {
            if (InvokeRequired) Invoke(new UpdateHandler(Update_ImplSpecialFX), t, valid);
            else Update_ImplSpecialFX(t, valid);
        }
        private void Update_ImplSpecialFX(int t, IInterval valid)
        {
            // valid is unwrapped, so Impl receives the underlying interval object rather than this
            // wrapper; null is forwarded as null.
            Impl.Update(t, valid != null ? (IInterval)valid.Implementation : null);
        }
        public ISFXParamDlg CreateParamDialog(IIRendParams ip)
        {
        var result = InvokeRequired ? (ISFXParamDlg) Invoke(new CreateParamDialogHandler(CreateParamDialog_ImplSpecialFX), ip) : CreateParamDialog_ImplSpecialFX(ip);
            // A non-null dialog is wrapped as an RSFXParamDlg carrying this sync object, and a
            // null dialog stays null.
            return result == null ? null : new RSFXParamDlg(result, this.__Sync);
        }
        private ISFXParamDlg CreateParamDialog_ImplSpecialFX(IIRendParams ip)
        {
            return Impl.CreateParamDialog(ip != null ? (IIRendParams)ip.Implementation : null);
        }
        public bool SetDlgThing(ISFXParamDlg dlg)
        {
        var result = InvokeRequired ? (bool) Invoke(new SetDlgThingHandler(SetDlgThing_ImplSpecialFX), dlg) : SetDlgThing_ImplSpecialFX(dlg);
            return result;
        }
        private bool SetDlgThing_ImplSpecialFX(ISFXParamDlg dlg)
        {
            // dlg is unwrapped to its Implementation before Impl sees it; null is forwarded as
            // null.
            return Impl.SetDlgThing(dlg != null ? (ISFXParamDlg)dlg.Implementation : null);
        }
        /// <summary>
        /// NumGizmos and GetGizmo are each a separate forwarded call. A loop that reads the count
        /// and then each gizmo therefore makes one call per step, and nothing here holds the list
        /// steady between those calls.
        /// </summary>
        public int NumGizmos => InvokeRequired ? (int) Invoke(new NumGizmosHandler(NumGizmos_ImplSpecialFX)) : NumGizmos_ImplSpecialFX();

        private int NumGizmos_ImplSpecialFX()
        {
            return Impl.NumGizmos;
        }
        public IINode GetGizmo(int i)
        {
        var result = InvokeRequired ? (IINode) Invoke(new GetGizmoHandler(GetGizmo_ImplSpecialFX), i) : GetGizmo_ImplSpecialFX(i);
            // A non-null node comes back as a new RINode on every call, so repeated calls with the
            // same index give separate wrapper instances.
            return result == null ? null : new RINode(result, this.__Sync);
        }
        private IINode GetGizmo_ImplSpecialFX(int i)
        {
            // The index reaches Impl unchanged; it is not checked against NumGizmos here.
            return Impl.GetGizmo(i);
        }
        public void DeleteGizmo(int i)
        {
            // The index is forwarded as given, and no bounds check happens in this wrapper.
            if (InvokeRequired) Invoke(new DeleteGizmoHandler(DeleteGizmo_ImplSpecialFX), i);
            else DeleteGizmo_ImplSpecialFX(i);
        }
        private void DeleteGizmo_ImplSpecialFX(int i)
        {
            Impl.DeleteGizmo(i);
        }
        public void AppendGizmo(IINode node)
        {
            if (InvokeRequired) Invoke(new AppendGizmoHandler(AppendGizmo_ImplSpecialFX), node);
            else AppendGizmo_ImplSpecialFX(node);
        }
        private void AppendGizmo_ImplSpecialFX(IINode node)
        {
            Impl.AppendGizmo(node != null ? (IINode)node.Implementation : null);
        }
        public bool OKGizmo(IINode node)
        {
        // The node is unwrapped in the helper, and the bool answer from Impl is returned as-is.
        var result = InvokeRequired ? (bool) Invoke(new OKGizmoHandler(OKGizmo_ImplSpecialFX), node) : OKGizmo_ImplSpecialFX(node);
            return result;
        }
        private bool OKGizmo_ImplSpecialFX(IINode node)
        {
            return Impl.OKGizmo(node != null ? (IINode)node.Implementation : null);
        }
        public void EditGizmo(IINode node)
        {
            if (InvokeRequired) Invoke(new EditGizmoHandler(EditGizmo_ImplSpecialFX), node);
            else EditGizmo_ImplSpecialFX(node);
        }
        private void EditGizmo_ImplSpecialFX(IINode node)
        {
            // node is unwrapped to its Implementation before Impl sees it; null is forwarded as
            // null.
            Impl.EditGizmo(node != null ? (IINode)node.Implementation : null);
        }
        public void InsertGizmo(int i, IINode node)
        {
            // i and the unwrapped node go to Impl in that order, and i is not checked against
            // NumGizmos here.
            if (InvokeRequired) Invoke(new InsertGizmoHandler(InsertGizmo_ImplSpecialFX), i, node);
            else InsertGizmo_ImplSpecialFX(i, node);
        }
        private void InsertGizmo_ImplSpecialFX(int i, IINode node)
        {
            Impl.InsertGizmo(i, node != null ? (IINode)node.Implementation : null);
        }
        #endregion
    }
}
