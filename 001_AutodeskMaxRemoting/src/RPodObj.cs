/*
 * Proxy for a pod object, adding its flags, counters, tables and four methods to the simple-object
 * proxy chain. Properties follow the re-entrant Invoke pattern, and tables are wrapped in new RTab
 * instances on read. Each method checks InvokeRequired, packs its arguments into an object array
 * for a named delegate, and ends in a private helper. That helper unwraps every proxy argument to
 * its Implementation before calling the native method.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    /// <summary>
    /// Pod object proxy. The methods are marshalled onto the invoker's thread.
    /// </summary>
    public partial class RPodObj : RSimpleObject2, IPodObj, ISimpleObject2, ISimpleObject, IGeomObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IDisposable, INativeObject
    {
        /// <summary>
        /// Recasts the Implementation held by the base chain; the constructor supplies an IPodObj,
        /// so the cast holds.
        /// </summary>
        internal IPodObj Impl { get { return (IPodObj)Implementation; } }

        #region IPodObj Members

        public bool Updatenow
        {
            // The boxed bool returned by Invoke is unboxed here.
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Updatenow)); return Impl.Updatenow; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Updatenow = value)); return; } Impl.Updatenow = value; }
        }

        /// <summary>
        /// Each read wraps the native table in a new RTab. A write accepts any ITab.
        /// </summary>
        public ITab<IINode> InputList
        {
            get { if (InvokeRequired) return (ITab<IINode>)Invoke(new System.Func<ITab<IINode>>(() => this.InputList)); var v_ = Impl.InputList; return v_ == null ? null : new RTab<IINode>(v_, __Sync); }
            // A null table is stored as null; any other ITab is unwrapped to the native table.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.InputList = value)); return; } Impl.InputList = value == null ? null : (ITab<IINode>)value.Implementation; }
        }

        public ITab<ISourceInfo> Source
        {
            // Like InputList, each read builds a new RTab<ISourceInfo> over the native table,
            // sharing this proxy's invoker.
            get { if (InvokeRequired) return (ITab<ISourceInfo>)Invoke(new System.Func<ITab<ISourceInfo>>(() => this.Source)); var v_ = Impl.Source; return v_ == null ? null : new RTab<ISourceInfo>(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Source = value)); return; } Impl.Source = value == null ? null : (ITab<ISourceInfo>)value.Implementation; }
        }

        public ITab<IEffectsInfo> Effects
        {
            // Follows the same wrap-on-read, unwrap-on-write path for the effects table.
            get { if (InvokeRequired) return (ITab<IEffectsInfo>)Invoke(new System.Func<ITab<IEffectsInfo>>(() => this.Effects)); var v_ = Impl.Effects; return v_ == null ? null : new RTab<IEffectsInfo>(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Effects = value)); return; } Impl.Effects = value == null ? null : (ITab<IEffectsInfo>)value.Implementation; }
        }

        public int Podnum
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Podnum)); return Impl.Podnum; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Podnum = value)); return; } Impl.Podnum = value; }
        }

        public int Groupnum
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Groupnum)); return Impl.Groupnum; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Groupnum = value)); return; } Impl.Groupnum = value; }
        }

        /// <summary>
        /// Invoke takes a Delegate and an object array, so each method gets a named delegate type
        /// whose signature matches its helper.
        /// </summary>
        private delegate void GetGroupStatsHandler(int gnum, IGroupdata gdata, IPodObj plist);
        public void GetGroupStats(int gnum, IGroupdata gdata, IPodObj plist)
        {
            // Arguments are boxed into the array in declaration order, which must match the
            // delegate's parameters.
            if (InvokeRequired) { GetGroupStatsHandler d = new GetGroupStatsHandler(GetGroupStats_ImplPodObj); Invoke(d, new Object[] { gnum, gdata, plist }); return; }
            GetGroupStats_ImplPodObj(gnum, gdata, plist);
        }

        /// <summary>
        /// Each proxy argument is replaced by its Implementation before the native call, and null
        /// arguments are passed on as null.
        /// </summary>
        void GetGroupStats_ImplPodObj(int gnum, IGroupdata gdata, IPodObj plist) { Impl.GetGroupStats(gnum, gdata != null ? (IGroupdata)gdata.Implementation : null, plist != null ? (IPodObj)plist.Implementation : null); }

        private delegate void UpdatePodHandler(float t, float stepSize);
        public void UpdatePod(float t, float stepSize)
        {
            // t and stepSize are boxed as floats and unboxed again when the delegate runs.
            if (InvokeRequired) { UpdatePodHandler d = new UpdatePodHandler(UpdatePod_ImplPodObj); Invoke(d, new Object[] { t, stepSize }); return; }
            UpdatePod_ImplPodObj(t, stepSize);
        }

        /// <summary>
        /// Both floats reach the native update unchanged; no check is made on them here.
        /// </summary>
        void UpdatePod_ImplPodObj(float t, float stepSize) { Impl.UpdatePod(t, stepSize); }

        private delegate bool TryBindingHandler(IINode node);
        public bool TryBinding(IINode node)
        {
            // Returns straight away when already on the right thread; otherwise the bool boxed by
            // Invoke is unboxed.
            if (!InvokeRequired) return TryBinding_ImplPodObj(node);
            TryBindingHandler d = new TryBindingHandler(TryBinding_ImplPodObj);
            return (bool)Invoke(d, new Object[] { node });
        }

        /// <summary>
        /// The node is unwrapped, so the native binding sees the node object itself rather than its
        /// proxy.
        /// </summary>
        bool TryBinding_ImplPodObj(IINode node) { return Impl.TryBinding(node != null ? (IINode)node.Implementation : null); }

        private delegate void GetPartHandler(IParticleData part, int i);
        public void GetPart(IParticleData part, int i)
        {
            if (InvokeRequired) { GetPartHandler d = new GetPartHandler(GetPart_ImplPodObj); Invoke(d, new Object[] { part, i }); return; }
            GetPart_ImplPodObj(part, i);
        }

        /// <summary>
        /// part is unwrapped to the native particle record; i is passed on unchanged, with no range
        /// check here.
        /// </summary>
        void GetPart_ImplPodObj(IParticleData part, int i) { Impl.GetPart(part != null ? (IParticleData)part.Implementation : null, i); }

        #endregion

        public RPodObj(IPodObj impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
