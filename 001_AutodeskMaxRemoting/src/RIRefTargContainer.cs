using System.ComponentModel;
using System.Runtime;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Statements;

namespace Autodesk.Max.Remoting {
 /// <summary>
 /// Proxy over an IIRefTargContainer that runs every member on the thread owning the sync object.
 /// When InvokeRequired is false the call goes straight to the implementation on the current
 /// thread.
 /// </summary>
 public class RIRefTargContainer : Autodesk.Max.Remoting.RReferenceTarget, Autodesk.Max.IIRefTargContainer {

        /// <summary>
        /// One private delegate per member, so Invoke can marshal each call with its exact
        /// signature.
        /// </summary>
        private delegate int NumItemsHandler();
        private delegate Autodesk.Max.IReferenceTarget GetItemHandler(int i);
        private delegate int AppendItemHandler(Autodesk.Max.IReferenceTarget ref_);
        private delegate void SetItemHandler(int i, Autodesk.Max.IReferenceTarget ref_);
        private delegate int InsertItemHandler(int i, Autodesk.Max.IReferenceTarget ref_);
        private delegate void RemoveItemHandler(int i);
        private delegate int FindFirstItemHandler(Autodesk.Max.IReferenceTarget refTargToFind);
        private delegate bool HoldAsWeakReferencesHandler();
        private delegate void HoldAsWeakReferencesHandlerSetter(bool holdAsWeakReferences);
        private delegate int ChangedRefTargetIndexHandler();
        private delegate Autodesk.Max.IReferenceTarget ChangedRefTargetHandler();

        /// <summary>
        /// This cast holds only because the constructor passes an IIRefTargContainer to the base,
        /// which exposes it as Implementation.
        /// </summary>
        internal Autodesk.Max.IIRefTargContainer Impl { get { return (Autodesk.Max.IIRefTargContainer)Implementation; } }

        public RIRefTargContainer(Autodesk.Max.IIRefTargContainer impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) {
        }

      /// <summary>
      /// Returns the number of items in the container.
      /// </summary>

        public int NumItems {
            get {return InvokeRequired ? (int)Invoke(new NumItemsHandler(this.NumItems_ImplIRefTargContainer), new object[] {}) : NumItems_ImplIRefTargContainer();}
        }
        private int NumItems_ImplIRefTargContainer() {
          return Impl.NumItems;
        }
      /// <summary>
      /// Returns the reference target at the specified index.
      /// </summary>
      /// <param name="i">The zero based index.</param>

        public Autodesk.Max.IReferenceTarget GetItem(int i) {
            // The raw result comes back unwrapped and is rewrapped by Utilities.UpCast with the
            // same sync object, so callers get a proxy bound to the owning thread. This happens
            // after the marshalled call returns.
            return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new GetItemHandler(this.GetItem_ImplIRefTargContainer), new object[] { i }) : GetItem_ImplIRefTargContainer(i), __Sync);
        }
        private Autodesk.Max.IReferenceTarget GetItem_ImplIRefTargContainer(int i) {
          return Impl.GetItem(i);
        }
      /// <summary>
      /// Appends a reference target to the list. For example, to add a new
      /// reference target to a script controller after its creation call
      /// AppendItem(), then send recreate notifications and a ref message
      /// setting the new item index to the re-create notification.
      /// </summary>
      /// <param name="ref_">The reference target.</param>

        public int AppendItem(Autodesk.Max.IReferenceTarget ref_) {
            return InvokeRequired ? (int)Invoke(new AppendItemHandler(this.AppendItem_ImplIRefTargContainer), new object[] { ref_ }) : AppendItem_ImplIRefTargContainer(ref_);
        }
        private int AppendItem_ImplIRefTargContainer(Autodesk.Max.IReferenceTarget ref_) {
          // Arguments are unwrapped to their Implementation before they reach the native
          // container. A non-null ref_ must therefore implement IImplementable, or the cast
          // throws. A null ref_ is passed through as null.
          return Impl.AppendItem(ref_!=null ? ((Autodesk.Max.IReferenceTarget)ref_.Implementation):null);
        }
      /// <summary>
      /// Sets the item at the specified index.
      /// </summary>
      /// <param name="i">The zero based index.</param>
      /// <param name="ref_">The reference target to set at this index.</param>

        public void SetItem(int i, Autodesk.Max.IReferenceTarget ref_) {
            // Void members call Invoke and return at once, so the call never runs twice. The
            // implementation runs only on the owning thread.
            if (InvokeRequired) {Invoke(new SetItemHandler(this.SetItem_ImplIRefTargContainer), new object[] { i, ref_ });return;}
            SetItem_ImplIRefTargContainer(i, ref_);
        }
        private void SetItem_ImplIRefTargContainer(int i, Autodesk.Max.IReferenceTarget ref_) {
          Impl.SetItem(i, ref_!=null ? ((Autodesk.Max.IReferenceTarget)ref_.Implementation):null);
        }
      /// <summary>
      /// Inserts an item at index \p i.
      /// </summary>
      /// <param name="i">The zero based index.</param>
      /// <param name="ref_">The reference target to add</param>
      /// <returns>an integer specifying the index where the item was inserted.</returns>

        public int InsertItem(int i, Autodesk.Max.IReferenceTarget ref_) {
            // The index argument is boxed into the object array. Its range is checked only by the
            // implementation, which reports the index actually used.
            return InvokeRequired ? (int)Invoke(new InsertItemHandler(this.InsertItem_ImplIRefTargContainer), new object[] { i, ref_ }) : InsertItem_ImplIRefTargContainer(i, ref_);
        }
        private int InsertItem_ImplIRefTargContainer(int i, Autodesk.Max.IReferenceTarget ref_) {
          return Impl.InsertItem(i, ref_!=null ? ((Autodesk.Max.IReferenceTarget)ref_.Implementation):null);
        }
      /// <summary>
      /// Removes the item at the specified index.
      /// </summary>
      /// <param name="i">The index of the item to remove</param>

        public void RemoveItem(int i) {
            if (InvokeRequired) {Invoke(new RemoveItemHandler(this.RemoveItem_ImplIRefTargContainer), new object[] { i });return;}
            RemoveItem_ImplIRefTargContainer(i);
        }
        private void RemoveItem_ImplIRefTargContainer(int i) {
          Impl.RemoveItem(i);
        }
      /// <summary>
      /// Returns the index of the first item that matches the
      /// reference given.
      /// </summary>
      /// <param name="refTargToFind">The item to find</param>
      /// <returns>an integer specifying the zero based index on success or -1 if the item is not found.</returns>

        public int FindFirstItem(Autodesk.Max.IReferenceTarget refTargToFind) {
            return InvokeRequired ? (int)Invoke(new FindFirstItemHandler(this.FindFirstItem_ImplIRefTargContainer), new object[] { refTargToFind }) : FindFirstItem_ImplIRefTargContainer(refTargToFind);
        }
        private int FindFirstItem_ImplIRefTargContainer(Autodesk.Max.IReferenceTarget refTargToFind) {
          // The search compares the unwrapped Implementation, so two different proxies over the
          // same object find the same item.
          return Impl.FindFirstItem(refTargToFind!=null ? ((Autodesk.Max.IReferenceTarget)refTargToFind.Implementation):null);
        }
      /// <summary>
      /// The weak references attribute. This attribute when set true, means all references
      /// are maintained as weak references. This should used by reference makers that can
      /// recalculate their state when their refs are set to   .
      /// </summary>

        public bool HoldAsWeakReferences {
            get {return InvokeRequired ? (bool)Invoke(new HoldAsWeakReferencesHandler(this.HoldAsWeakReferences_ImplIRefTargContainer), new object[] {}) : HoldAsWeakReferences_ImplIRefTargContainer();}
            // The setter reuses the method name through an overload taking a bool. The distinct
            // Setter delegate type selects that overload instead of the getter.
            set {if (InvokeRequired) {Invoke(new HoldAsWeakReferencesHandlerSetter(this.HoldAsWeakReferences_ImplIRefTargContainer), new object[] { value });return;} HoldAsWeakReferences_ImplIRefTargContainer(value);}
        }
        private bool HoldAsWeakReferences_ImplIRefTargContainer() {
          return Impl.HoldAsWeakReferences;
        }
        private void HoldAsWeakReferences_ImplIRefTargContainer(bool holdAsWeakReferences) {
          Impl.HoldAsWeakReferences = holdAsWeakReferences;
        }
      /// <summary>
      /// Returns the index of the item that was changed as a result of calling a Visitor.
      /// </summary>

        public int ChangedRefTargetIndex {
            get {return InvokeRequired ? (int)Invoke(new ChangedRefTargetIndexHandler(this.ChangedRefTargetIndex_ImplIRefTargContainer), new object[] {}) : ChangedRefTargetIndex_ImplIRefTargContainer();}
        }
        private int ChangedRefTargetIndex_ImplIRefTargContainer() {
          return Impl.ChangedRefTargetIndex;
        }
      /// <summary>
      /// Returns the reference target as a result  of calling a container visitor which was changed
      /// as a result of the operation.
      /// </summary>

        public Autodesk.Max.IReferenceTarget ChangedRefTarget {
            // This is unwrapped and rewrapped like GetItem, so a null from the implementation goes
            // to UpCast as null.
            get {return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new ChangedRefTargetHandler(this.ChangedRefTarget_ImplIRefTargContainer), new object[] {}) : ChangedRefTarget_ImplIRefTargContainer(), __Sync);}
        }
        private Autodesk.Max.IReferenceTarget ChangedRefTarget_ImplIRefTargContainer() {
          return Impl.ChangedRefTarget;
        }
      
 }
}
