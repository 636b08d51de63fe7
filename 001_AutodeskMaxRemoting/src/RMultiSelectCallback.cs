/*
 * Wraps an IMultiSelectCallback held in its own field and runs Priority, Begin, Select and End on
 * the thread of the given ISynchronizeInvoke. The identity members (hash code, equality and native
 * pointer) work on the wrapped object's Implementation. The forwarded calls go to the wrapped
 * object itself through Impl. Graph object manager and graph node proxies are unwrapped before
 * forwarding.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RMultiSelectCallback : Proxy, IImplementable, IMultiSelectCallback, IEquatable<IMultiSelectCallback>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set only by the constructor. Impl returns this field as is, and Implementation reads
        /// this field's Implementation, so a null impl makes Implementation and the members that
        /// use it throw NullReferenceException.
        /// </summary>
        private IMultiSelectCallback impl = null;

        public RMultiSelectCallback(IMultiSelectCallback impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IMultiSelectCallback Impl { get { return impl; } }
        /// <summary>
        /// Dispose does nothing in this class, so the wrapped callback is not released through this
        /// proxy.
        /// </summary>
        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Casts Implementation to INativeObject to read the pointer; the cast throws if
        /// Implementation does not implement that interface.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// An object that is not an IMultiSelectCallback becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IMultiSelectCallback); }
        /// <summary>
        /// Equality compares the underlying Implementation objects, as GetHashCode does, so two
        /// proxies over the same callback are equal and hash alike.
        /// </summary>
        public bool Equals(IMultiSelectCallback other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
        /// <summary>
        /// When marshalled, the priority is read on the owner thread and unboxed from Invoke's
        /// result.
        /// </summary>
        public int Priority { get { if (InvokeRequired) return (int)Invoke(new PriorityHandler(Priority_ImplMultiSelectCallback)); return Priority_ImplMultiSelectCallback(); } }
        delegate int PriorityHandler();
        private int Priority_ImplMultiSelectCallback()
        {
            return Impl.Priority;
        }
        public void Begin(IIGraphObjectManager gom, bool clear)
        {
            if (InvokeRequired) { Invoke(new BeginHandler(Begin_ImplMultiSelectCallback), new object[] { gom, clear }); return; }
            Begin_ImplMultiSelectCallback(gom, clear);
        }
        delegate void BeginHandler(IIGraphObjectManager gom, bool clear);
        private void Begin_ImplMultiSelectCallback(IIGraphObjectManager gom, bool clear)
        {
            Impl.Begin((gom != null) ? ((IIGraphObjectManager)gom.Implementation) : null, clear);
        }
        public void Select(IIGraphObjectManager gom, IIGraphNode gNode, bool isSelected)
        {
            if (InvokeRequired) { Invoke(new SelectHandler(Select_ImplMultiSelectCallback), new object[] { gom, gNode, isSelected }); return; }
            Select_ImplMultiSelectCallback(gom, gNode, isSelected);
        }
        delegate void SelectHandler(IIGraphObjectManager gom, IIGraphNode gNode, bool isSelected);
        private void Select_ImplMultiSelectCallback(IIGraphObjectManager gom, IIGraphNode gNode, bool isSelected)
        {
            // Both the manager proxy and the node proxy are unwrapped, with null kept as null;
            // isSelected passes unchanged.
            Impl.Select((gom != null) ? ((IIGraphObjectManager)gom.Implementation) : null, (gNode != null) ? ((IIGraphNode)gNode.Implementation) : null, isSelected);
        }
        public void End(IIGraphObjectManager gom)
        {
            if (InvokeRequired) { Invoke(new EndHandler(End_ImplMultiSelectCallback), new object[] { gom }); return; }
            End_ImplMultiSelectCallback(gom);
        }
        delegate void EndHandler(IIGraphObjectManager gom);
        private void End_ImplMultiSelectCallback(IIGraphObjectManager gom)
        {
            Impl.End((gom != null) ? ((IIGraphObjectManager)gom.Implementation) : null);
        }
    }
}
