/*
 * Gives read-only access to three validity intervals of a node. When needed, each one is fetched
 * from the wrapped interface on the ISynchronizeInvoke object's thread. Each interval read is
 * wrapped in a new RInterval bound to the same sync object, so later calls on it are routed the
 * same way. A null interval is returned as null.
 */
using Autodesk.Max;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RINodeValidity : RBaseInterface, IINodeValidity
    {
        internal new Autodesk.Max.IINodeValidity Impl {
            get { return (Autodesk.Max.IINodeValidity)Implementation; }
        }

        public RINodeValidity (Autodesk.Max.IINodeValidity impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        public Autodesk.Max.IInterval ObValid {
            // A fresh RInterval is made on each read, so two reads are never the same object by
            // reference.
            get { var result = InvokeRequired ? (Autodesk.Max.IInterval)Invoke(new ObValidHandler(ObValid_ImplINodeValidity)) : ObValid_ImplINodeValidity(); return (result != null) ? new RInterval(result, __Sync) : null; }
        }

        private Autodesk.Max.IInterval ObValid_ImplINodeValidity() {
            return Impl.ObValid;
        }

        public Autodesk.Max.IInterval WSValid {
            get { var result = InvokeRequired ? (Autodesk.Max.IInterval)Invoke(new WSValidHandler(WSValid_ImplINodeValidity)) : WSValid_ImplINodeValidity(); return (result != null) ? new RInterval(result, __Sync) : null; }
        }

        private Autodesk.Max.IInterval WSValid_ImplINodeValidity() {
            return Impl.WSValid;
        }

        public Autodesk.Max.IInterval TMValid {
            get { var result = InvokeRequired ? (Autodesk.Max.IInterval)Invoke(new TMValidHandler(TMValid_ImplINodeValidity)) : TMValid_ImplINodeValidity(); return (result != null) ? new RInterval(result, __Sync) : null; }
        }

        private Autodesk.Max.IInterval TMValid_ImplINodeValidity() {
            return Impl.TMValid;
        }

        private delegate Autodesk.Max.IInterval ObValidHandler();
        private delegate Autodesk.Max.IInterval TMValidHandler();
        private delegate Autodesk.Max.IInterval WSValidHandler();
        }
}
