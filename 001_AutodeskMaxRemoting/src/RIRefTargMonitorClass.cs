/*
 * Exposes the RefTarg and Persist properties of an IIRefTargMonitorClass implementation through a
 * proxy that routes each read and write through the ISynchronizeInvoke given to the constructor.
 * Every accessor checks InvokeRequired. When it is true, the accessor calls Invoke with a private
 * delegate bound to the matching _Impl method; otherwise it calls that method directly. The _Impl
 * methods are the only members here that touch Impl.
 */
using System.ComponentModel;
using System.Runtime;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Statements;

namespace Autodesk.Max.Remoting {
 public class RIRefTargMonitorClass : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIRefTargMonitorClass {

        private delegate Autodesk.Max.IReferenceTarget RefTargHandler();
        private delegate void RefTargHandlerSetter(Autodesk.Max.IReferenceTarget theRefTarg);
        private delegate bool PersistHandler();
        private delegate void PersistHandlerSetter(bool persist);

        /// <summary>
        /// Casts the Implementation held by the base class each time it is read, rather than
        /// keeping a typed field.
        /// </summary>
        internal Autodesk.Max.IIRefTargMonitorClass Impl { get { return (Autodesk.Max.IIRefTargMonitorClass)Implementation; } }

        public RIRefTargMonitorClass(Autodesk.Max.IIRefTargMonitorClass impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) {
        }

        public Autodesk.Max.IReferenceTarget RefTarg {
            // On both the Invoke path and the direct path, the raw target read from Impl is passed
            // to Utilities.UpCast with __Sync before it is returned.
            get {return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new RefTargHandler(this.RefTarg_ImplIRefTargMonitorClass), new object[] {}) : RefTarg_ImplIRefTargMonitorClass(), __Sync);}
            set {if (InvokeRequired) {Invoke(new RefTargHandlerSetter(this.RefTarg_ImplIRefTargMonitorClass), new object[] { value });return;} RefTarg_ImplIRefTargMonitorClass(value);}
        }
        private Autodesk.Max.IReferenceTarget RefTarg_ImplIRefTargMonitorClass() {
          return Impl.RefTarg;
        }
        private void RefTarg_ImplIRefTargMonitorClass(Autodesk.Max.IReferenceTarget theRefTarg) {
          // A proxy is unwrapped to its Implementation before it is stored; null is passed through
          // as null.
          Impl.RefTarg = theRefTarg!=null ? ((Autodesk.Max.IReferenceTarget)theRefTarg.Implementation):null;
        }
      /// <summary>
      /// Read/write the 'persist' state of the RefTargMonitor.
      /// </summary>

        public bool Persist {
            get {return InvokeRequired ? (bool)Invoke(new PersistHandler(this.Persist_ImplIRefTargMonitorClass), new object[] {}) : Persist_ImplIRefTargMonitorClass();}
            set {if (InvokeRequired) {Invoke(new PersistHandlerSetter(this.Persist_ImplIRefTargMonitorClass), new object[] { value });return;} Persist_ImplIRefTargMonitorClass(value);}
        }
        private bool Persist_ImplIRefTargMonitorClass() {
          return Impl.Persist;
        }
        private void Persist_ImplIRefTargMonitorClass(bool persist) {
          Impl.Persist = persist;
        }
      
 }
}
