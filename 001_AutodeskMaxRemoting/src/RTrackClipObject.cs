/*
 * Members follow one of two patterns. Clip uses a lambda that repeats the access on the owning
 * thread. SuperClassID, ClassID, NumKeys and the key methods instead hand Invoke a private
 * _ImplTrackClipObject method and boxed arguments, using the delegate types declared at the end of
 * the class. Interval and class-id results are wrapped in R proxies that share this sync object.
 * Key values travel only as raw pointers, which are never dereferenced here.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a track clip object; Clip, class ids, key count and key values are marshalled to the
    /// sync object's thread.
    /// </summary>
    public class RTrackClipObject : Proxy, IImplementable, ITrackClipObject
    {
        /// <summary>
        /// Assigned once. Impl returns it, and Implementation, Equals and GetHashCode use its inner
        /// Implementation.
        /// </summary>
        readonly ITrackClipObject impl;
        public RTrackClipObject(ITrackClipObject impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal ITrackClipObject Impl => impl;
        public virtual void Dispose()
        {
        }
        public object Implementation => impl.Implementation;
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            return Equals(obj as ITrackClipObject);
        }
        public bool Equals(ITrackClipObject other)
        {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
        public IInterval Clip
        {
            // A new RInterval is built on every read.
            get { if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.Clip)); var v_ = Impl.Clip; return v_ == null ? null : new RInterval(v_, __Sync); }
            // Any IInterval is accepted as the value.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Clip = value)); else Impl.Clip = value == null ? null : (IInterval)value.Implementation; }
        }
        public SClass_ID SuperClassID => InvokeRequired ? (SClass_ID)Invoke(new SuperClassIDHandler(SuperClassID_ImplTrackClipObject), System.Array.Empty<object>()) : SuperClassID_ImplTrackClipObject();
        private SClass_ID SuperClassID_ImplTrackClipObject()
        {
            return Impl.SuperClassID;
        }
        public IClass_ID ClassID { get {
                // The raw IClass_ID comes back from the marshalled call and is wrapped afterwards
                // on the calling thread. Clip, by contrast, is wrapped inside the marshalled call.
                IClass_ID a = (InvokeRequired ? (IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplTrackClipObject), System.Array.Empty<object>()) : ClassID_ImplTrackClipObject());
                // A null class id is returned as null instead of being wrapped.
                return a is null ? null : new RClass_ID(a, __Sync);
            } }
        private IClass_ID ClassID_ImplTrackClipObject()
        {
            return Impl.ClassID;
        }
        public int NumKeys => InvokeRequired ? (int)Invoke(new NumKeysHandler(NumKeys_ImplTrackClipObject), System.Array.Empty<object>()) : NumKeys_ImplTrackClipObject();
        private int NumKeys_ImplTrackClipObject()
        {
            return Impl.NumKeys;
        }
        public bool GetKeyVal(int i, IntPtr val)
        {
            // The index and pointer are forwarded unchecked, so any range rule for i belongs to
            // the wrapped object. Whatever memory val points at is handled there, and the bool
            // result is returned unchanged.
            return InvokeRequired ? (bool)Invoke(new GetKeyValHandler(GetKeyVal_ImplTrackClipObject), new object[] { i, val }) : GetKeyVal_ImplTrackClipObject(i, val);
        }
        private bool GetKeyVal_ImplTrackClipObject(int i, IntPtr val)
        {
            return Impl.GetKeyVal(i, val);
        }
        public bool SetKeyVal(int i, IntPtr val)
        {
            // Same argument and result flow as GetKeyVal; only the wrapped method differs.
            return InvokeRequired ? (bool)Invoke(new SetKeyValHandler(SetKeyVal_ImplTrackClipObject), new object[] { i, val }) : SetKeyVal_ImplTrackClipObject(i, val);
        }
        private bool SetKeyVal_ImplTrackClipObject(int i, IntPtr val)
        {
            return Impl.SetKeyVal(i, val);
        }
        /// <summary>
        /// Delegate types used to call the private methods through Invoke; each matches its
        /// method's parameter list.
        /// </summary>
        delegate IClass_ID ClassIDHandler();
        delegate bool GetKeyValHandler(int i, IntPtr val);
        delegate int NumKeysHandler();
        delegate bool SetKeyValHandler(int i, IntPtr val);
        delegate SClass_ID SuperClassIDHandler();
    }
}
