/*
 * Forwards operations on an IIXTCAccess to it from any thread. These operations add, count, read
 * and remove XTC objects by index, set and read each one's priority and branch ID, and merge, copy
 * or delete additional channels. Each public member checks InvokeRequired: if it is true, the
 * member passes Invoke a typed delegate for its private _ImplIXTCAccess helper and a boxed
 * argument array; otherwise it runs the helper directly. Helpers unwrap proxy arguments
 * (IXTCObject, IObject) to their Implementation before calling Impl, and a null argument stays
 * null. The one wrapped result, from GetXTCObject, becomes a new RXTCObject that shares __Sync.
 */
using System;
using System.Linq;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RIXTCAccess : RBaseInterface,IIXTCAccess {
        /// <summary>
        /// Casts the base Implementation to IIXTCAccess each time, and every helper reaches the
        /// wrapped object through it.
        /// </summary>
        internal IIXTCAccess Impl { get { return (IIXTCAccess)Implementation; } }
        public RIXTCAccess(IIXTCAccess impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }
        public void AddXTCObject(IXTCObject pObj, int priority, int branchID) {
            if(InvokeRequired) {
                // Arguments are boxed in declaration order. That order must match
                // AddXTCObjectHandler's parameter list, because Invoke hands them to the helper by
                // position.
                this.Invoke(new AddXTCObjectHandler(AddXTCObject_ImplIXTCAccess), new Object[] {pObj, priority, branchID});
                return;
            } else
                AddXTCObject_ImplIXTCAccess(pObj, priority, branchID);
        }
        void AddXTCObject_ImplIXTCAccess(IXTCObject pObj, int priority, int branchID) {
            // pObj is unwrapped so that the underlying object, not its remoting proxy, reaches
            // Impl, and a null pObj is passed as null. priority and branchID are forwarded
            // unchanged.
            Impl.AddXTCObject((pObj)==null ? null : (IXTCObject)pObj.Implementation, priority, branchID);
        }
        private delegate void AddXTCObjectHandler(IXTCObject pObj, int priority, int branchID);
        /// <summary>
        /// Reading the count and a later GetXTCObject are two separate marshalled calls. An index
        /// derived from the count therefore holds only if nothing changes the list between them.
        /// </summary>
        public int NumXTCObjects {
            get {
                if(InvokeRequired) {
                    return (int)this.Invoke(new NumXTCObjectsHandler(NumXTCObjects_ImplIXTCAccess), new Object[] {});
                } else
                    return NumXTCObjects_ImplIXTCAccess();
            }
        }
        int NumXTCObjects_ImplIXTCAccess() {
            return Impl.NumXTCObjects;
        }
        private delegate int NumXTCObjectsHandler();
        public IXTCObject GetXTCObject(int index) {
            IXTCObject _retVal;
            if(InvokeRequired) {
                // The object Invoke returns is cast to IXTCObject before the null test below.
                _retVal = (IXTCObject)this.Invoke(new GetXTCObjectHandler(GetXTCObject_ImplIXTCAccess), new Object[] {index});
            } else
                _retVal = GetXTCObject_ImplIXTCAccess(index);
            // Null from Impl is returned as null. Otherwise each call wraps the result in a fresh
            // RXTCObject, so two calls with the same index give distinct wrapper references.
            if(_retVal == null)
                return null;
            return new RXTCObject(_retVal, __Sync);
        }
        IXTCObject GetXTCObject_ImplIXTCAccess(int index) {
            return Impl.GetXTCObject(index);
        }
        private delegate IXTCObject GetXTCObjectHandler(int index);
        /// <summary>
        /// index is forwarded unchanged and no range check is made here, so any bounds handling is
        /// left to Impl.
        /// </summary>
        public void RemoveXTCObject(int index) {
            if(InvokeRequired) {
                this.Invoke(new RemoveXTCObjectHandler(RemoveXTCObject_ImplIXTCAccess), new Object[] {index});
                return;
            } else
                RemoveXTCObject_ImplIXTCAccess(index);
        }
        void RemoveXTCObject_ImplIXTCAccess(int index) {
            Impl.RemoveXTCObject(index);
        }
        private delegate void RemoveXTCObjectHandler(int index);
        /// <summary>
        /// index and priority are boxed and forwarded unchanged, as in the other setters that take
        /// an index.
        /// </summary>
        public void SetXTCObjectPriority(int index, int priority) {
            if(InvokeRequired) {
                this.Invoke(new SetXTCObjectPriorityHandler(SetXTCObjectPriority_ImplIXTCAccess), new Object[] {index, priority});
                return;
            } else
                SetXTCObjectPriority_ImplIXTCAccess(index, priority);
        }
        void SetXTCObjectPriority_ImplIXTCAccess(int index, int priority) {
            Impl.SetXTCObjectPriority(index, priority);
        }
        private delegate void SetXTCObjectPriorityHandler(int index, int priority);
        public int GetXTCObjectPriority(int index) {
            if(InvokeRequired) {
                // The boxed int from Invoke is unboxed by the (int) cast.
                return (int)this.Invoke(new GetXTCObjectPriorityHandler(GetXTCObjectPriority_ImplIXTCAccess), new Object[] {index});
            } else
                return GetXTCObjectPriority_ImplIXTCAccess(index);
        }
        int GetXTCObjectPriority_ImplIXTCAccess(int index) {
            return Impl.GetXTCObjectPriority(index);
        }
        private delegate int GetXTCObjectPriorityHandler(int index);
        /// <summary>
        /// Same pattern as SetXTCObjectPriority, but for the branch ID at index.
        /// </summary>
        public void SetXTCObjectBranchID(int index, int branchID) {
            if(InvokeRequired) {
                this.Invoke(new SetXTCObjectBranchIDHandler(SetXTCObjectBranchID_ImplIXTCAccess), new Object[] {index, branchID});
                return;
            } else
                SetXTCObjectBranchID_ImplIXTCAccess(index, branchID);
        }
        void SetXTCObjectBranchID_ImplIXTCAccess(int index, int branchID) {
            Impl.SetXTCObjectBranchID(index, branchID);
        }
        private delegate void SetXTCObjectBranchIDHandler(int index, int branchID);
        public int GetXTCObjectBranchID(int index) {
            if(InvokeRequired) {
                // The branch ID is returned as the int Impl gives, unboxed after a marshalled
                // call.
                return (int)this.Invoke(new GetXTCObjectBranchIDHandler(GetXTCObjectBranchID_ImplIXTCAccess), new Object[] {index});
            } else
                return GetXTCObjectBranchID_ImplIXTCAccess(index);
        }
        int GetXTCObjectBranchID_ImplIXTCAccess(int index) {
            return Impl.GetXTCObjectBranchID(index);
        }
        private delegate int GetXTCObjectBranchIDHandler(int index);
        public void MergeAdditionalChannels(IObject from, int branchID) {
            if(InvokeRequired) {
                this.Invoke(new MergeAdditionalChannelsHandler(MergeAdditionalChannels_ImplIXTCAccess), new Object[] {from, branchID});
                return;
            } else
                MergeAdditionalChannels_ImplIXTCAccess(from, branchID);
        }
        void MergeAdditionalChannels_ImplIXTCAccess(IObject from, int branchID) {
            // from is unwrapped to its Implementation exactly as pObj is in AddXTCObject, with
            // null passed through, and branchID is forwarded unchanged.
            Impl.MergeAdditionalChannels((from)==null ? null : (IObject)from.Implementation, branchID);
        }
        private delegate void MergeAdditionalChannelsHandler(IObject from, int branchID);
        /// <summary>
        /// branchID and reorderChannels travel as boxed values and reach Impl unchanged.
        /// </summary>
        public void BranchDeleted(int branchID, bool reorderChannels) {
            if(InvokeRequired) {
                this.Invoke(new BranchDeletedHandler(BranchDeleted_ImplIXTCAccess), new Object[] {branchID, reorderChannels});
                return;
            } else
                BranchDeleted_ImplIXTCAccess(branchID, reorderChannels);
        }
        void BranchDeleted_ImplIXTCAccess(int branchID, bool reorderChannels) {
            Impl.BranchDeleted(branchID, reorderChannels);
        }
        private delegate void BranchDeletedHandler(int branchID, bool reorderChannels);
        public void CopyAdditionalChannels(IObject from, bool deleteOld, bool bShallowCopy) {
            if(InvokeRequired) {
                this.Invoke(new CopyAdditionalChannelsHandler(CopyAdditionalChannels_ImplIXTCAccess), new Object[] {from, deleteOld, bShallowCopy});
                return;
            } else
                CopyAdditionalChannels_ImplIXTCAccess(from, deleteOld, bShallowCopy);
        }
        void CopyAdditionalChannels_ImplIXTCAccess(IObject from, bool deleteOld, bool bShallowCopy) {
            // from is unwrapped with the same null test, and both flags, deleteOld and
            // bShallowCopy, are forwarded as given.
            Impl.CopyAdditionalChannels((from)==null ? null : (IObject)from.Implementation, deleteOld, bShallowCopy);
        }
        private delegate void CopyAdditionalChannelsHandler(IObject from, bool deleteOld, bool bShallowCopy);
        public void DeleteAllAdditionalChannels() {
            if(InvokeRequired) {
                // There are no parameters, so the marshalled path passes an empty object array.
                this.Invoke(new DeleteAllAdditionalChannelsHandler(DeleteAllAdditionalChannels_ImplIXTCAccess), new Object[] {});
                return;
            } else
                DeleteAllAdditionalChannels_ImplIXTCAccess();
        }
        void DeleteAllAdditionalChannels_ImplIXTCAccess() {
            Impl.DeleteAllAdditionalChannels();
        }
        private delegate void DeleteAllAdditionalChannelsHandler();
    }
}
