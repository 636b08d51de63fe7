/*
 * Wraps one IImageFilterInfo so that each of its interface members first checks the Proxy base's
 * InvokeRequired. When that is true, the call is re-issued through Invoke; otherwise it goes
 * straight to the wrapped object. Interface-typed arguments are replaced by their Implementation
 * before they reach impl_. Interface-typed results are wrapped in new Remoting proxies that share
 * the same sync object. Equality and hashing go through Implementation, so distinct proxy
 * instances around one inner object compare equal. The private delegate types at the end give
 * Invoke a concrete target for each getter, setter and method overload.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Because it implements IImageFilterInfo itself, a proxy can be passed wherever the wrapped
    /// interface is expected, including into another proxy's setter, which then unwraps it through
    /// Implementation.
    /// </summary>
    public class RImageFilterInfo : Proxy, IImplementable, IImageFilterInfo
    {
        /// <summary>
        /// Set once by the constructor and never reassigned, so every forwarding member below
        /// reaches the same wrapped instance.
        /// </summary>
        private IImageFilterInfo impl_;

        /// <summary>
        /// Proxy to the <see cref="Autodesk.Max.IImageFilterInfo"/>.
        /// </summary>
        public RImageFilterInfo(IImageFilterInfo impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            // impl is stored without a null check; a null would surface as a
            // NullReferenceException on the first member that reads Impl or Implementation.
            impl_ = impl;
        }

        /// <summary>
        /// Typed access for the forwarding members; unlike Implementation it returns impl_ itself
        /// rather than impl_'s own Implementation.
        /// </summary>
        internal Autodesk.Max.IImageFilterInfo Impl { get { return impl_; } }

        /// <summary>
        /// Empty body: disposing the proxy neither releases nor clears impl_.
        /// </summary>
        public virtual void Dispose()
        {
        }

        #region IImplementable Members
        
        public object Implementation
        {
            // Returns the wrapped object's own Implementation, not impl_, so a proxy wrapped
            // inside another proxy still exposes the innermost object, which is what the
            // unwrapping setters and methods hand on.
            get { return impl_.Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            // The explicit cast throws InvalidCastException if Implementation is not an
            // INativeObject; the pointer comes from that inner object, not from this proxy.
            get { return ((INativeObject)Implementation).NativePointer; }
        }
        #endregion

        #region IEquatable
        #region Equals implement
        /// <summary>
        /// Serves as a hash function for this type.
        /// </summary>
        /// <returns>A hash code for the current <see cref="RImageFilterInfo"/>.</returns>
        /// <filterpriority>2</filterpriority>
        public override int GetHashCode()
        {
            // Hashing Implementation keeps GetHashCode consistent with Equals below, which
            // compares the same object, so two proxies over one inner object fall into the same
            // hash bucket.
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>
        /// true if the specified object is equal to the current object; otherwise, false.
        /// </returns>
        /// <param name="obj">The object to compare with the current object. </param>
        /// <filterpriority>2</filterpriority>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // A non-null obj that is not an IImageFilterInfo becomes null through as, and the
            // typed overload then returns false.
            return Equals(obj as IImageFilterInfo);
        }

        /// <param name="other">An object to compare with this object.</param>
        /// <returns>
        /// true if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public bool Equals(IImageFilterInfo other)
        {
            if (other == null)
                return false;
            // Compares inner objects, not proxies: for example, two results of Assign are
            // different RImageFilterInfo instances but are equal here when Impl.Assign returned
            // the same object.
            return Implementation.Equals(other.Implementation);
        }
        #endregion
        #endregion

        #region IImageFilterInfo Members
        public bool Maskenabled {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Maskenabled));
                return Impl.Maskenabled;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Maskenabled = value)); return; }
                Impl.Maskenabled = value;
            }
        }

        public bool EvCopy {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.EvCopy));
                return Impl.EvCopy;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.EvCopy = value)); return; }
                Impl.EvCopy = value;
            }
        }

        public bool Invertedmask {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Invertedmask));
                return Impl.Invertedmask;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Invertedmask = value)); return; }
                Impl.Invertedmask = value;
            }
        }

        /// <summary>
        /// The getter wraps the result in a new RBitmapInfo each time, so repeated reads return
        /// different proxy instances. The setter accepts any IBitmapInfo and passes its inner
        /// implementation on.
        /// </summary>
        public Autodesk.Max.IBitmapInfo Mask {
            get
            { if (InvokeRequired) return (Autodesk.Max.IBitmapInfo)Invoke(new System.Func<Autodesk.Max.IBitmapInfo>(() => this.Mask));
                // Wrapping happens inside the re-entered getter, on the Invoke side; a null Mask
                // stays null rather than becoming a wrapper around nothing.
                var v_ = Impl.Mask; return v_ == null ? null : new Autodesk.Max.Remoting.RBitmapInfo(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Mask = value)); return; }
                // The cast accepts any IBitmapInfo as value. The wrapped object is given the
                // inner implementation, never the proxy.
                Impl.Mask = value == null ? null : (Autodesk.Max.IBitmapInfo)value.Implementation;
            }
        }

        public ushort Maskflag {
            get
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.Maskflag));
                // Invoke returns object, and unboxing needs the exact type, so this must stay a
                // ushort cast; casting to int here would throw.
                return Impl.Maskflag;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Maskflag = value)); return; }
                Impl.Maskflag = value;
            }
        }

        public Autodesk.Max.IBitmapInfo ImgQueue {
            get
            { if (InvokeRequired) return (Autodesk.Max.IBitmapInfo)Invoke(new System.Func<Autodesk.Max.IBitmapInfo>(() => this.ImgQueue));
                // Same pattern as Mask: a fresh RBitmapInfo on every read, given the same __Sync
                // as this proxy.
                var v_ = Impl.ImgQueue; return v_ == null ? null : new Autodesk.Max.Remoting.RBitmapInfo(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ImgQueue = value)); return; }
                // Any IBitmapInfo, proxy or not, is reduced to its Implementation first; the cast
                // throws if that object is not itself an IBitmapInfo.
                Impl.ImgQueue = value == null ? null : (Autodesk.Max.IBitmapInfo)value.Implementation;
            }
        }

        /// <summary>
        /// Like Mask, this builds a new RFrameRange on every read. The setter unwraps any
        /// IFrameRange.
        /// </summary>
        public Autodesk.Max.IFrameRange QueueRange {
            get
            { if (InvokeRequired) return (Autodesk.Max.IFrameRange)Invoke(new System.Func<Autodesk.Max.IFrameRange>(() => this.QueueRange));
                var v_ = Impl.QueueRange; return v_ == null ? null : new Autodesk.Max.Remoting.RFrameRange(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.QueueRange = value)); return; }
                Impl.QueueRange = value == null ? null : (Autodesk.Max.IFrameRange)value.Implementation;
            }
        }

        public Autodesk.Max.IFrameRange ExecutionRange {
            get
            { if (InvokeRequired) return (Autodesk.Max.IFrameRange)Invoke(new System.Func<Autodesk.Max.IFrameRange>(() => this.ExecutionRange));
                var v_ = Impl.ExecutionRange; return v_ == null ? null : new Autodesk.Max.Remoting.RFrameRange(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ExecutionRange = value)); return; }
                Impl.ExecutionRange = value == null ? null : (Autodesk.Max.IFrameRange)value.Implementation;
            }
        }

        public Autodesk.Max.IFrameRange FilterRange {
            get
            { if (InvokeRequired) return (Autodesk.Max.IFrameRange)Invoke(new System.Func<Autodesk.Max.IFrameRange>(() => this.FilterRange));
                var v_ = Impl.FilterRange; return v_ == null ? null : new Autodesk.Max.Remoting.RFrameRange(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.FilterRange = value)); return; }
                Impl.FilterRange = value == null ? null : (Autodesk.Max.IFrameRange)value.Implementation;
            }
        }

        /// <summary>
        /// Getter and setter route through two private overloads with one name; the delegate type,
        /// NameHandler or NameHandlerSetter, picks the overload Invoke calls, and the setter passes
        /// value as Invoke's argument.
        /// </summary>
        public string Name { get { if (!InvokeRequired) { return Name_ImplImageFilterInfo();} else { return (string)Invoke(new NameHandler(Name_ImplImageFilterInfo));}} set { if (InvokeRequired) { Invoke(new NameHandlerSetter(Name_ImplImageFilterInfo), value); } else {  Name_ImplImageFilterInfo(value); } } }
        private string Name_ImplImageFilterInfo() { return Impl.Name; }
        private void Name_ImplImageFilterInfo(string n) { Impl.Name = n; }
        /// <summary>
        /// Strings pass through unchanged in both directions; no wrapping or unwrapping applies to
        /// them.
        /// </summary>
        public string Resource { get { if (!InvokeRequired) { return Resource_ImplImageFilterInfo();} else { return (string)Invoke(new ResourceHandler(Resource_ImplImageFilterInfo));}} set { if (InvokeRequired) { Invoke(new ResourceHandlerSetter(Resource_ImplImageFilterInfo), value); } else {  Resource_ImplImageFilterInfo(value); } } }
        private string Resource_ImplImageFilterInfo() { return Impl.Resource; }
        private void Resource_ImplImageFilterInfo(string n) { Impl.Resource = n; }
        /// <summary>
        /// The pointer is forwarded raw both ways; nothing in this proxy reads or frees the memory
        /// behind it.
        /// </summary>
        public IntPtr PiData { get { if (!InvokeRequired) { return PiData_ImplImageFilterInfo();} else { return (IntPtr)Invoke(new PiDataHandler(PiData_ImplImageFilterInfo));}} set { if (InvokeRequired) { Invoke(new PiDataHandlerSetter(PiData_ImplImageFilterInfo), value); } else {  PiData_ImplImageFilterInfo(value); } } }
        private IntPtr PiData_ImplImageFilterInfo() { return Impl.PiData; }
        private void PiData_ImplImageFilterInfo(IntPtr ptr) { Impl.PiData = ptr; }
        public uint PiDataSize { get { if (!InvokeRequired) { return PiDataSize_ImplImageFilterInfo();} else { return (uint)Invoke(new PiDataSizeHandler(PiDataSize_ImplImageFilterInfo));}} set { if (InvokeRequired) { Invoke(new PiDataSizeHandlerSetter(PiDataSize_ImplImageFilterInfo), value); } else {  PiDataSize_ImplImageFilterInfo(value); } } }
        private uint PiDataSize_ImplImageFilterInfo() { return Impl.PiDataSize; }
        private void PiDataSize_ImplImageFilterInfo(uint s) { Impl.PiDataSize = s; }
        /// <summary>
        /// Void member: it only chooses between Invoke and a direct call, and reads nothing back.
        /// </summary>
        public  void ResetPiData() {if (InvokeRequired) { Invoke(new ResetPiDataHandler(ResetPiData_ImplImageFilterInfo)); } else {  ResetPiData_ImplImageFilterInfo(); } }
        private void ResetPiData_ImplImageFilterInfo() { Impl.ResetPiData(); }
        /// <summary>
        /// size is boxed into Invoke's argument array and the bool result unboxed; the proxy adds
        /// no check on size, so zero or very large values reach Impl.AllocPiData as given.
        /// </summary>
        public bool AllocPiData(uint size) {if (!InvokeRequired) { return AllocPiData_ImplImageFilterInfo(size);} else { return (bool)Invoke(new AllocPiDataHandler(AllocPiData_ImplImageFilterInfo), size);}}
        private bool AllocPiData_ImplImageFilterInfo(uint size) { return Impl.AllocPiData(size); }
        /// <summary>
        /// Impl.Assign may run on the Invoke side, but the RImageFilterInfo wrapper is built
        /// afterwards on the calling thread; any non-null result gets a new proxy, so the return
        /// value is never this instance even if the inner object is impl_.
        /// </summary>
        public Autodesk.Max.IImageFilterInfo Assign(Autodesk.Max.IImageFilterInfo from) {Autodesk.Max.IImageFilterInfo retval = InvokeRequired ? (Autodesk.Max.IImageFilterInfo)Invoke(new AssignHandler(Assign_ImplImageFilterInfo), from) : Assign_ImplImageFilterInfo(from); return (retval == null) ? null : new Autodesk.Max.Remoting.RImageFilterInfo(retval, __Sync); }
        /// <summary>
        /// from is unwrapped to its Implementation so Impl.Assign receives the inner object; a null
        /// from passes as null.
        /// </summary>
        private Autodesk.Max.IImageFilterInfo Assign_ImplImageFilterInfo(Autodesk.Max.IImageFilterInfo from) { return Impl.Assign(from != null ? (Autodesk.Max.IImageFilterInfo)from.Implementation : null); }
        public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave) {if (!InvokeRequired) { return Save_ImplImageFilterInfo(isave);} else { return (Autodesk.Max.IOResult)Invoke(new SaveHandler(Save_ImplImageFilterInfo), isave);}}
        /// <summary>
        /// isave is unwrapped the same way, and the IOResult from Impl.Save is returned unchanged.
        /// </summary>
        private Autodesk.Max.IOResult Save_ImplImageFilterInfo(Autodesk.Max.IISave isave) { return Impl.Save(isave != null ? (Autodesk.Max.IISave)isave.Implementation : null); }
        public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload, Autodesk.Max.IInterface max) {if (!InvokeRequired) { return Load_ImplImageFilterInfo(iload, max);} else { return (Autodesk.Max.IOResult)Invoke(new LoadHandler(Load_ImplImageFilterInfo), iload, max);}}
        /// <summary>
        /// Each argument is unwrapped independently, so either may be null without affecting the
        /// other.
        /// </summary>
        private Autodesk.Max.IOResult Load_ImplImageFilterInfo(Autodesk.Max.IILoad iload, Autodesk.Max.IInterface max) { return Impl.Load(iload != null ? (Autodesk.Max.IILoad)iload.Implementation : null, max != null ? (Autodesk.Max.IInterface)max.Implementation : null); }
        /// <summary>
        /// Node follows Assign's order: fetch through Invoke if needed, then wrap in an
        /// RITrackViewNode on the caller's side; the setter's unwrapping happens in
        /// Node_ImplImageFilterInfo.
        /// </summary>
        public Autodesk.Max.IITrackViewNode Node { get { Autodesk.Max.IITrackViewNode retval = InvokeRequired ? (Autodesk.Max.IITrackViewNode)Invoke(new NodeHandler(Node_ImplImageFilterInfo)) : Node_ImplImageFilterInfo(); return (retval == null) ? null : new Autodesk.Max.Remoting.RITrackViewNode(retval, __Sync); } set { if (InvokeRequired) { Invoke(new NodeHandlerSetter(Node_ImplImageFilterInfo), value); } else {  Node_ImplImageFilterInfo(value); } } }
        private Autodesk.Max.IITrackViewNode Node_ImplImageFilterInfo() { return Impl.Node; }
        private void Node_ImplImageFilterInfo(Autodesk.Max.IITrackViewNode n) { Impl.Node = n != null ? (Autodesk.Max.IITrackViewNode)n.Implementation : null; }
        /// <summary>
        /// A new RClass_ID is built on each non-null read, so two reads never return the same
        /// reference.
        /// </summary>
        public Autodesk.Max.IClass_ID NodeID { get { Autodesk.Max.IClass_ID retval = InvokeRequired ? (Autodesk.Max.IClass_ID)Invoke(new NodeIDHandler(NodeID_ImplImageFilterInfo)) : NodeID_ImplImageFilterInfo(); return (retval == null) ? null : new Autodesk.Max.Remoting.RClass_ID(retval, __Sync); } set { if (InvokeRequired) { Invoke(new NodeIDHandlerSetter(NodeID_ImplImageFilterInfo), value); } else {  NodeID_ImplImageFilterInfo(value); } } }
        private Autodesk.Max.IClass_ID NodeID_ImplImageFilterInfo() { return Impl.NodeID; }
        private void NodeID_ImplImageFilterInfo(Autodesk.Max.IClass_ID id) { Impl.NodeID = id != null ? (Autodesk.Max.IClass_ID)id.Implementation : null; }
        public string UserLabel { get { if (!InvokeRequired) { return UserLabel_ImplImageFilterInfo();} else { return (string)Invoke(new UserLabelHandler(UserLabel_ImplImageFilterInfo));}} set { if (InvokeRequired) { Invoke(new UserLabelHandlerSetter(UserLabel_ImplImageFilterInfo), value); } else {  UserLabel_ImplImageFilterInfo(value); } } }
        private string UserLabel_ImplImageFilterInfo() { return Impl.UserLabel; }
        private void UserLabel_ImplImageFilterInfo(string l) { Impl.UserLabel = l; }
        /// <summary>
        /// A plain int forwarded unchanged in both directions; this proxy imposes no range on it.
        /// </summary>
        public int FilterType { get { if (!InvokeRequired) { return FilterType_ImplImageFilterInfo();} else { return (int)Invoke(new FilterTypeHandler(FilterType_ImplImageFilterInfo));}} set { if (InvokeRequired) { Invoke(new FilterTypeHandlerSetter(FilterType_ImplImageFilterInfo), value); } else {  FilterType_ImplImageFilterInfo(value); } } }
        private int FilterType_ImplImageFilterInfo() { return Impl.FilterType; }
        private void FilterType_ImplImageFilterInfo(int type) { Impl.FilterType = type; }
        #endregion
        #region IImageFilterInfo Delegates
        /// <summary>
        /// Invoke needs a concrete delegate, so each private method has its own type; the Setter
        /// variants return void and take the new value, which selects the setter overload of the
        /// same name.
        /// </summary>
        private delegate bool AllocPiDataHandler(uint size);
        private delegate Autodesk.Max.IImageFilterInfo AssignHandler(Autodesk.Max.IImageFilterInfo from);
        private delegate int FilterTypeHandler();
        private delegate void FilterTypeHandlerSetter(int type);
        private delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload, Autodesk.Max.IInterface max);
        private delegate string NameHandler();
        private delegate void NameHandlerSetter(string n);
        private delegate Autodesk.Max.IITrackViewNode NodeHandler();
        private delegate void NodeHandlerSetter(Autodesk.Max.IITrackViewNode n);
        private delegate Autodesk.Max.IClass_ID NodeIDHandler();
        private delegate void NodeIDHandlerSetter(Autodesk.Max.IClass_ID id);
        private delegate IntPtr PiDataHandler();
        private delegate void PiDataHandlerSetter(IntPtr ptr);
        private delegate uint PiDataSizeHandler();
        private delegate void PiDataSizeHandlerSetter(uint s);
        private delegate void ResetPiDataHandler();
        private delegate string ResourceHandler();
        private delegate void ResourceHandlerSetter(string n);
        private delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
        private delegate string UserLabelHandler();
        private delegate void UserLabelHandlerSetter(string l);
        #endregion
    }
}
