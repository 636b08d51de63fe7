/*
 * Wraps an app-data container so each call reaches the underlying object on the thread its sync
 * object owns. When InvokeRequired is true, the call is re-sent through Invoke; otherwise it runs
 * directly. Arguments that are proxies are unwrapped to their Implementation before forwarding,
 * and null stays null. Returned chunks are wrapped in new RAppDataChunk or RTab proxies that share
 * the same __Sync. Construction, equality and hashing come from RAnimProperty.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RAnimAppData : RAnimProperty, IAnimAppData {
        /// <summary>
        /// Casts the base Implementation again on every access; the typed reference is never
        /// cached.
        /// </summary>
        internal IAnimAppData Impl => (IAnimAppData)Implementation;

        public RAnimAppData(IAnimAppData impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Every get builds a new wrapper, so results compare equal through Equals but are never
        /// the same reference. The setter only accepts an RTab or null; any other ITab fails the
        /// cast.
        /// </summary>
        public ITab<IAppDataChunk> Chunks { get { if (InvokeRequired) return (ITab<IAppDataChunk>)Invoke(new System.Func<ITab<IAppDataChunk>>(() => this.Chunks)); var v_ = Impl.Chunks; return v_ == null ? null : new RTab<IAppDataChunk>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Chunks = value)); return; } Impl.Chunks = value == null ? null : (ITab<IAppDataChunk>)( (RTab<IAppDataChunk>)value ).Implementation; } }

        /// <summary>
        /// Follows the same pattern as Chunks. The getter wraps any non-null chunk in a new
        /// RAppDataChunk. The setter casts the value to RAppDataChunk, so only that proxy or null
        /// is accepted.
        /// </summary>
        public IAppDataChunk LastSearch { get { if (InvokeRequired) return (IAppDataChunk)Invoke(new System.Func<IAppDataChunk>(() => this.LastSearch)); var v_ = Impl.LastSearch; return v_ == null ? null : new RAppDataChunk(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastSearch = value)); return; } Impl.LastSearch = value == null ? null : (IAppDataChunk)( (RAppDataChunk)value ).Implementation; } }

        /// <summary>
        /// The delegate gives Invoke a typed target for the three arguments. The result is wrapped
        /// after Invoke returns, so the wrapping runs on the calling thread. A null match returns
        /// null rather than an empty proxy.
        /// </summary>
        private delegate IAppDataChunk FindChunkHandler( IClass_ID cid, SClass_ID sid, uint sbid );			public IAppDataChunk FindChunk( IClass_ID cid, SClass_ID sid, uint sbid ) { IAppDataChunk r = InvokeRequired ? (IAppDataChunk)Invoke( new FindChunkHandler( FindChunk_ImplAnimAppData ), cid, sid, sbid ) : FindChunk_ImplAnimAppData( cid, sid, sbid ); if ( r == null ) return null; return new RAppDataChunk( r, __Sync ); }
        private IAppDataChunk FindChunk_ImplAnimAppData( IClass_ID cid, SClass_ID sid, uint sbid ) { return Impl.FindChunk( cid != null ? (IClass_ID)( cid ).Implementation : null, sid, sbid ); }

        private delegate void AddChunkHandler( IAppDataChunk newChunk );			public void AddChunk( IAppDataChunk newChunk ) { if ( InvokeRequired ) { Invoke( new AddChunkHandler( AddChunk_ImplAnimAppData ), newChunk ); return; } AddChunk_ImplAnimAppData( newChunk ); }
        private void AddChunk_ImplAnimAppData( IAppDataChunk newChunk ) { Impl.AddChunk( newChunk != null ? (IAppDataChunk)( newChunk ).Implementation : null ); }

        /// <summary>
        /// Returns the underlying bool unchanged. The class ID is unwrapped to its Implementation,
        /// while the superclass ID and sub ID pass through as values.
        /// </summary>
        private delegate bool RemoveChunkHandler( IClass_ID cid, SClass_ID sid, uint sbid );			public bool RemoveChunk( IClass_ID cid, SClass_ID sid, uint sbid ) { return InvokeRequired ? (bool)Invoke( new RemoveChunkHandler( RemoveChunk_ImplAnimAppData ), cid, sid, sbid ) : RemoveChunk_ImplAnimAppData( cid, sid, sbid ); }
        private bool RemoveChunk_ImplAnimAppData( IClass_ID cid, SClass_ID sid, uint sbid ) { return Impl.RemoveChunk( cid != null ? (IClass_ID)( cid ).Implementation : null, sid, sbid ); }

        /// <summary>
        /// Load and Save forward the unwrapped stream object and return its IOResult without
        /// inspecting it.
        /// </summary>
        private delegate IOResult LoadHandler( IILoad iload );			public IOResult Load( IILoad iload ) { return InvokeRequired ? (IOResult)Invoke( new LoadHandler( Load_ImplAnimAppData ), iload ) : Load_ImplAnimAppData( iload ); }
        private IOResult Load_ImplAnimAppData( IILoad iload ) { return Impl.Load( iload != null ? (IILoad)( iload ).Implementation : null ); }

        private delegate IOResult SaveHandler( IISave isave );			public IOResult Save( IISave isave ) { return InvokeRequired ? (IOResult)Invoke( new SaveHandler( Save_ImplAnimAppData ), isave ) : Save_ImplAnimAppData( isave ); }
        private IOResult Save_ImplAnimAppData( IISave isave ) { return Impl.Save( isave != null ? (IISave)( isave ).Implementation : null ); }
    }
}
