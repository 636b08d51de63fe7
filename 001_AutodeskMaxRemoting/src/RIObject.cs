/*
 * Forwards an object's name read and its acquire, release and delete calls to the wrapped
 * interface. Each runs on the ISynchronizeInvoke object's thread when InvokeRequired is true, and
 * directly otherwise. Invoke blocks until the call finishes, so an acquire sent through this
 * wrapper completes before a following release from the same caller is sent.
 */
using Autodesk.Max;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RIObject : RBaseInterfaceServer, IIObject
    {
        internal new Autodesk.Max.IIObject Impl {
            get { return (Autodesk.Max.IIObject)Implementation; }
        }

        public RIObject (Autodesk.Max.IIObject impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        public string IObjectName {
            // The string comes back through Invoke as object and is cast, so a null name stays
            // null.
            get { return InvokeRequired ? (string)Invoke(new IObjectNameHandler(IObjectName_ImplIObject)) : IObjectName_ImplIObject(); }
        }

        private string IObjectName_ImplIObject() {
            return Impl.IObjectName;
        }

        public void AcquireIObject() {
            if (InvokeRequired) Invoke(new AcquireIObjectHandler(AcquireIObject_ImplIObject));
            else AcquireIObject_ImplIObject();
        }

        private void AcquireIObject_ImplIObject() {
            Impl.AcquireIObject();
        }

        public void ReleaseIObject() {
            if (InvokeRequired) Invoke(new ReleaseIObjectHandler(ReleaseIObject_ImplIObject));
            else ReleaseIObject_ImplIObject();
        }

        private void ReleaseIObject_ImplIObject() {
            Impl.ReleaseIObject();
        }

        public void DeleteIObject() {
            // Runs the wrapped delete. This wrapper holds no state of its own that would need
            // clearing afterwards.
            if (InvokeRequired) Invoke(new DeleteIObjectHandler(DeleteIObject_ImplIObject));
            else DeleteIObject_ImplIObject();
        }

        private void DeleteIObject_ImplIObject() {
            Impl.DeleteIObject();
        }

        private delegate void AcquireIObjectHandler();
        private delegate void DeleteIObjectHandler();
        private delegate string IObjectNameHandler();
        private delegate void ReleaseIObjectHandler();
    }
}
