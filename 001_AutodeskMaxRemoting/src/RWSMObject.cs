namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RWSMObject : Autodesk.Max.Remoting.RObject, Autodesk.Max.IWSMObject, System.IDisposable, Autodesk.Max.INativeObject
    {
        internal Autodesk.Max.IWSMObject Impl => (Autodesk.Max.IWSMObject)this.Implementation;

        public RWSMObject(Autodesk.Max.IWSMObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        #region IWSMObject Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IModifier CreateWSMMod(
            Autodesk.Max.IINode node)
        {
            return (Autodesk.Max.IModifier)Autodesk.Max.Remoting.Utilities.UpCast(
                        this.InvokeRequired ? (Autodesk.Max.IModifier)this.Invoke(new Autodesk.Max.Remoting.RWSMObject.CreateWSMModHandler(this.CreateWSMMod_ImplWSMObject),
                        new object[] {
                                        node}) : this.CreateWSMMod_ImplWSMObject(node),
                        this.__Sync);
        }

        private Autodesk.Max.IModifier CreateWSMMod_ImplWSMObject(Autodesk.Max.IINode node)
        {
            return this.Impl.CreateWSMMod((node != null) ? (Autodesk.Max.IINode)((Autodesk.Max.IImplementable)node).Implementation : null);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public bool SupportsDynamics
        {
            get => this.InvokeRequired ? (bool)this.Invoke(new Autodesk.Max.Remoting.RWSMObject.SupportsDynamicsHandler(this.SupportsDynamics_ImplWSMObject), new object[] { }) :
                this.SupportsDynamics_ImplWSMObject();
        }

        private bool SupportsDynamics_ImplWSMObject()
        {
            return this.Impl.SupportsDynamics;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IForceField GetForceField(
            Autodesk.Max.IINode node)
        {
            Autodesk.Max.IForceField forceField = this.InvokeRequired ?
                        (Autodesk.Max.IForceField)this.Invoke(new Autodesk.Max.Remoting.RWSMObject.GetForceFieldHandler(this.GetForceField_ImplWSMObject),
                        new object[] { node}) :
                this.GetForceField_ImplWSMObject(node);
            if (forceField == null)
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RForceField(forceField, this.__Sync);
        }

        private Autodesk.Max.IForceField GetForceField_ImplWSMObject(Autodesk.Max.IINode node)
        {
            return this.Impl.GetForceField((node != null) ? (Autodesk.Max.IINode)((Autodesk.Max.IImplementable)node).Implementation : null);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.ICollisionObject GetCollisionObject(
            Autodesk.Max.IINode node)
        {
            Autodesk.Max.ICollisionObject collisionObject = this.InvokeRequired ?
                        (Autodesk.Max.ICollisionObject)this.Invoke(new Autodesk.Max.Remoting.RWSMObject.GetCollisionObjectHandler(this.GetCollisionObject_ImplWSMObject),
                        new object[] { node}) :
                this.GetCollisionObject_ImplWSMObject(node);
            if (collisionObject == null)
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RCollisionObject(collisionObject, this.__Sync);
        }

        private Autodesk.Max.ICollisionObject GetCollisionObject_ImplWSMObject(Autodesk.Max.IINode node)
        {
            return this.Impl.GetCollisionObject((node != null) ? (Autodesk.Max.IINode)((Autodesk.Max.IImplementable)node).Implementation : null);
        }
        #endregion
        private delegate Autodesk.Max.IModifier CreateWSMModHandler(Autodesk.Max.IINode node);

        private delegate Autodesk.Max.ICollisionObject GetCollisionObjectHandler(Autodesk.Max.IINode node);

        private delegate Autodesk.Max.IForceField GetForceFieldHandler(Autodesk.Max.IINode node);

        private delegate bool SupportsDynamicsHandler();
    }
}
