using System;
using System.ComponentModel;
using System.Runtime;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Statements;

namespace Autodesk.Max.Remoting {
 /// <summary>
 /// Unlike the container proxy, this class holds its implementation in a field and implements
 /// IImplementable itself. Equality and hashing follow the underlying implementation, not the
 /// proxy's identity.
 /// </summary>
 public class RIRefTargMonitor : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIRefTargMonitor {

        private delegate Autodesk.Max.RefResult ProcessRefTargMonitorMsgHandler(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref nuint partID, Autodesk.Max.RefMessage message, bool fromMonitoredTarget, bool propagate, Autodesk.Max.IRefTargMonitorRefMaker caller);
        private delegate int ProcessEnumDependentsHandler(Autodesk.Max.IDependentEnumProc dep);

        private Autodesk.Max.IIRefTargMonitor impl;

        public RIRefTargMonitor(Autodesk.Max.IIRefTargMonitor impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync){
            this.impl = impl;
      }

        internal Autodesk.Max.IIRefTargMonitor Impl { get { return impl; } }
        /// <summary>
        /// This does nothing, so disposing the proxy leaves the implementation untouched.
        /// </summary>
        public virtual void Dispose() {}
      
      /// <summary>
      /// Returns the implementation pointer
      /// </summary>

        public object Implementation {
            get { return impl.Implementation; }
        }
      /// <summary>
      /// Returns the native pointer.
      /// </summary>

        IntPtr Autodesk.Max.INativeObject.NativePointer {
            // This reads through Implementation, so the implementation object must also be an
            // INativeObject or the cast throws.
            get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; }
        }
      /// <summary>
      /// Hash function
      /// </summary>

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.IIRefTargMonitor);
        }

        public bool Equals(Autodesk.Max.IIRefTargMonitor other) {
            if (other == null) return false;
            // Only the Implementation values are compared. The other object must also be
            // IImplementable.
            return Implementation.Equals(other.Implementation);
        }
      /// <summary>
      /// Processes the messages sent to a monitored object.
      /// </summary>
      /// <param name="changeInt">The time at which the change for the operation originated (this may differ from the time the message is sent if a change propagates).</param>
      /// <param name="hTarget">This is the target that the message is being sent to</param>
      /// <param name="partID">The part ID.</param>
      /// <param name="message">The message being sent</param>
      /// <param name="fromMonitoredTarget">TRUE if the message originates from the target being monitored; FALSE if it originates from the monitor. Although this parameter is still supported, Disconnect() applies to any ref target as of R3.</param>
      /// <param name="propagate">Pass TRUE to propagate messages produced by multiple ValidateInterval evals as one message to the dependents; pass FALSE to produce multiple messages from multiple ValidateInterval evals.</param>
      /// <param name="caller">The interface pointer of the monitor.</param>
      /// <returns>an enumeration, REF_SUCCEED, REF_STOP, or REF_DONTCARE.</returns>

        public Autodesk.Max.RefResult ProcessRefTargMonitorMsg(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref nuint partID, Autodesk.Max.RefMessage message, bool fromMonitoredTarget, bool propagate, Autodesk.Max.IRefTargMonitorRefMaker caller) {
            // On the Invoke path partID is copied into the object array, and the value written
            // back there is copied out to the caller's partID after the call.
            if (InvokeRequired) {
                object[] args = new object[] { changeInt, hTarget, partID, message, fromMonitoredTarget, propagate, caller };
                Autodesk.Max.RefResult result = (Autodesk.Max.RefResult)Invoke(new ProcessRefTargMonitorMsgHandler(this.ProcessRefTargMonitorMsg_ImplIRefTargMonitor), args);
                partID = (nuint)args[2];
                return result;
            }
            return ProcessRefTargMonitorMsg_ImplIRefTargMonitor(changeInt, hTarget, ref partID, message, fromMonitoredTarget, propagate, caller);
        }
        private Autodesk.Max.RefResult ProcessRefTargMonitorMsg_ImplIRefTargMonitor(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref nuint partID, Autodesk.Max.RefMessage message, bool fromMonitoredTarget, bool propagate, Autodesk.Max.IRefTargMonitorRefMaker caller) {
          // Every reference argument is unwrapped separately, and each one may be null on its own.
          // The enum, bool and partID arguments pass through unchanged.
          return Impl.ProcessRefTargMonitorMsg(changeInt!=null ? ((Autodesk.Max.IInterval)changeInt.Implementation):null, hTarget!=null ? ((Autodesk.Max.IReferenceTarget)hTarget.Implementation):null, ref partID, message, fromMonitoredTarget, propagate, caller!=null ? ((Autodesk.Max.IRefTargMonitorRefMaker)caller.Implementation):null);
        }
      /// <summary>
      /// Enumerates the dependents of a RefTargMonitor.
      /// </summary>
      /// <param name="dep">The callback subclasses being invoked for each dependent of the reference target.</param>
      /// <returns>an integer, DEP_ENUM_FAILED when it stops or a slot index otherwise.</returns>

        public int ProcessEnumDependents(Autodesk.Max.IDependentEnumProc dep) {
            return InvokeRequired ? (int)Invoke(new ProcessEnumDependentsHandler(this.ProcessEnumDependents_ImplIRefTargMonitor), new object[] { dep }) : ProcessEnumDependents_ImplIRefTargMonitor(dep);
        }
        private int ProcessEnumDependents_ImplIRefTargMonitor(Autodesk.Max.IDependentEnumProc dep) {
          // The callback is unwrapped before it is passed on, so the implementation sees the
          // underlying enumerator and not this proxy.
          return Impl.ProcessEnumDependents(dep!=null ? ((Autodesk.Max.IDependentEnumProc)dep.Implementation):null);
        }
      
 }
}
