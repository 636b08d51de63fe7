/*
 * Wraps four SDK interfaces, a category registry, a channel container, a material query API and a
 * collision object, in proxies that run each forwarded call on the thread owning the
 * ISynchronizeInvoke given at construction. Each public member checks InvokeRequired; if no switch
 * is needed it calls its private _Impl twin directly, otherwise it hands a matching private
 * delegate and an argument array to Invoke. The _Impl twin swaps every non-null proxy argument for
 * its Implementation before calling Impl. Returned SDK objects are wrapped again, in new R*
 * proxies or through Utilities.UpCast with the same __Sync, so callers keep getting proxies.
 */
#pragma warning disable 435, 465, 1573, 1591

namespace Autodesk.Max.Remoting
{
    using Autodesk.Max.MaxSDK.Util;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Proxy for IICatRegistry that keeps the wrapped registry in its own field and gives only the
    /// synchronizer to the Proxy base. Identity is taken from the wrapped object's Implementation,
    /// not from this proxy instance.
    /// </summary>
    public class RICatRegistry : Proxy, IImplementable, IICatRegistry, IEquatable<IICatRegistry>, System.IDisposable, INativeObject
    {
        
        /// <summary>
        /// The wrapped registry. In this class it is assigned only in the constructor, and every
        /// _Impl method reaches it through Impl.
        /// </summary>
        private IICatRegistry impl;
        
        /// <summary>
        /// impl is not null-checked here. A null impl shows up later, as a NullReferenceException
        /// from Implementation, GetHashCode, Equals or any forwarded call.
        /// </summary>
        public RICatRegistry(IICatRegistry impl, ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>
        /// Internal accessor the _Impl methods use. It returns the field as it is, with no cast or
        /// check.
        /// </summary>
        internal IICatRegistry Impl
        {
            get
            {
                return impl;
            }
        }
        
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Goes one level deeper than impl: it returns the registry's own Implementation. Equality,
        /// hashing and NativePointer all compare or read this inner object.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Explicit implementation, so it can only be reached through an INativeObject reference.
        /// The cast throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer {
            get
            {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>
        /// Kept consistent with Equals: two proxies over the same inner implementation compare
        /// equal and give the same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        
        /// <summary>
        /// A null argument returns false straight away. Any other object that is not an
        /// IICatRegistry becomes null through the as cast, so the typed overload also returns
        /// false. For example, Equals("x") gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return Equals((obj as IICatRegistry));
        }

        /// <summary>
        /// Compares Implementation values, not references. A proxy therefore equals any
        /// IICatRegistry, proxy or not, whose Implementation equals this one's.
        /// </summary>
        public bool Equals(IICatRegistry other)
        {
            if ((other == null))
            {
                return false;
            }
            return Implementation.Equals(((other)).Implementation);
        }
        /// <summary>
        /// On the owning thread the _Impl twin runs inline. Otherwise Invoke returns the result
        /// boxed as object, and the (int) cast unboxes it.
        /// </summary>
        public int GetCat(SClass_ID sid, IClass_ID cid, String title, int category)
        {
            if ((this.InvokeRequired == false)) {
                return this.GetCat_ImplICatRegistry(sid, cid, title, category);
            }
            return ((int)(this.Invoke(new GetCatHandler(this.GetCat_ImplICatRegistry), new object[] {
                        sid,
                        cid,
                        title,
                        category})));
        }
        
        private int GetCat_ImplICatRegistry(SClass_ID sid, IClass_ID cid, String title, int category)
        {
            // Precondition: a non-null cid must also implement IImplementable. If it does not, the
            // as cast yields null and reading Implementation throws NullReferenceException. A null
            // cid is forwarded as null, while sid, title and category pass through unchanged.
            return Impl.GetCat(sid, ((cid != null) ? ((IClass_ID)((IClass_ID)(cid as IImplementable)).Implementation) : null), title, category);
        }
        
        /// <summary>
        /// The test here is inverted compared with GetCat: the marshaled branch comes first and the
        /// inline call is the fall-through. The outcome is the same.
        /// </summary>
        public void UpdateCat(SClass_ID sid, IClass_ID cid, String title, int category)
        {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new UpdateCatHandler(this.UpdateCat_ImplICatRegistry), new object[] {
                            sid,
                            cid,
                            title,
                            category});
                // Leaving here after Invoke stops the _Impl method from running a second time,
                // inline on the calling thread.
                return;
            }
            this.UpdateCat_ImplICatRegistry(sid, cid, title, category);
        }
        
        private void UpdateCat_ImplICatRegistry(SClass_ID sid, IClass_ID cid, String title, int category)
        {
            // Same unwrapping rule as GetCat: only cid is replaced by its Implementation.
            Impl.UpdateCat(sid, ((cid != null) ? ((IClass_ID)((IClass_ID)(cid as IImplementable)).Implementation) : null), title, category);
        }
        
        /// <summary>
        /// Takes no arguments, so an empty array is passed. Its length must match the
        /// zero-parameter SaveHandler, or the delegate cannot be invoked.
        /// </summary>
        public void Save()
        {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new SaveHandler(this.Save_ImplICatRegistry), new object[0]);
                return;
            }
            this.Save_ImplICatRegistry();
        }
        
        private void Save_ImplICatRegistry()
        {
            Impl.Save();
        }

        /// <summary>
        /// Same marshal-then-return pattern as Save, forwarding to Impl.Load with no arguments.
        /// </summary>
        public void Load()
        {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new LoadHandler(this.Load_ImplICatRegistry), new object[0]);
                return;
            }
            this.Load_ImplICatRegistry();
        }
        
        private void Load_ImplICatRegistry()
        {
            Impl.Load();
        }
        
        /// <summary>
        /// Same zero-argument pattern. Whatever emptying means is left entirely to the wrapped
        /// registry.
        /// </summary>
        public void EmptyRegistry()
        {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new EmptyRegistryHandler(this.EmptyRegistry_ImplICatRegistry), new object[0]);
                return;
            }
            this.EmptyRegistry_ImplICatRegistry();
        }
        
        private void EmptyRegistry_ImplICatRegistry()
        {
            Impl.EmptyRegistry();
        }
        
        /// <summary>
        /// The array holds sid and cid in parameter order. The delegate receives them positionally,
        /// so reordering either list breaks the call.
        /// </summary>
        public void DeleteList(SClass_ID sid, IClass_ID cid)
        {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new DeleteListHandler(this.DeleteList_ImplICatRegistry), new object[] {
                            sid,
                            cid});
                return;
            }
            this.DeleteList_ImplICatRegistry(sid, cid);
        }

        private void DeleteList_ImplICatRegistry(SClass_ID sid, IClass_ID cid)
        {
            // sid passes as it is; cid is unwrapped, and a non-null cid must implement
            // IImplementable.
            Impl.DeleteList(sid, ((cid != null) ? ((IClass_ID)((IClass_ID)(cid as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// Each private delegate repeats the exact signature of one _Impl method. Invoke takes a
        /// Delegate plus an object array, so the delegate type is what ties an array to the right
        /// private method.
        /// </summary>
        private delegate void DeleteListHandler(SClass_ID sid, IClass_ID cid);
        
        private delegate void EmptyRegistryHandler();
        
        private delegate int GetCatHandler(SClass_ID sid, IClass_ID cid, String title, int category);
        
        private delegate void LoadHandler();
        
        private delegate void SaveHandler();
        
        private delegate void UpdateCatHandler(SClass_ID sid, IClass_ID cid, String title, int category);
    }
    
    /// <summary>
    /// Proxy for IIChannelContainer built on RFPMixinInterface. Unlike RICatRegistry it keeps no
    /// field of its own: the wrapped object lives in the base and is recast through Impl. Channel
    /// objects it returns are wrapped in new RIObject proxies sharing __Sync.
    /// </summary>
    public class RIChannelContainer : RFPMixinInterface, IIChannelContainer, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        
        /// <summary>
        /// The cast runs on every access. It throws InvalidCastException if the base's
        /// Implementation is not an IIChannelContainer.
        /// </summary>
        internal IIChannelContainer Impl
        {
            get
            {
                return ((IIChannelContainer)(this.Implementation));
            }
        }
        
        /// <summary>
        /// Both the wrapped container and the synchronizer go to the base, which supplies
        /// Implementation, InvokeRequired, Invoke and __Sync.
        /// </summary>
        public RIChannelContainer(IIChannelContainer impl, ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>
        /// Each read fetches the class ID, on the owning thread if needed, and wraps it in a new
        /// RClass_ID. Two reads therefore return two distinct wrapper instances.
        /// </summary>
        public IClass_ID ClassID
        {
            get
            {
                var _tmp = ((this.InvokeRequired == false) ? 
                        this.ClassID_ImplIChannelContainer() : ((IClass_ID)(this.Invoke(new ClassIDHandler(this.ClassID_ImplIChannelContainer), new object[0]))));
                // A null ID is returned as null instead of being wrapped, so callers must still
                // check for null.
                if ((_tmp == null))
                {
                    return null;
                }
                return new RClass_ID(_tmp, __Sync);
            }
        }
        
        private IClass_ID ClassID_ImplIChannelContainer()
        {
            return Impl.ClassID;
        }
        
        /// <summary>
        /// The count is read on the owning thread when required and unboxed from Invoke's object
        /// result.
        /// </summary>
        public int NumChannels
        {
            get
            {
                if ((this.InvokeRequired == false)) {
                    return this.NumChannels_ImplIChannelContainer();
                }
                return ((int)(this.Invoke(new NumChannelsHandler(this.NumChannels_ImplIChannelContainer), new object[0])));
            }
        }
        
        private int NumChannels_ImplIChannelContainer()
        {
            return Impl.NumChannels;
        }
        
        /// <summary>
        /// The index is passed through with no range check in this proxy. A non-null channel comes
        /// back as a new RIObject; null stays null.
        /// </summary>
        public IIObject GetChannel(int i)
        {
            var _tmp = ((this.InvokeRequired == false) ? 
                    this.GetChannel_ImplIChannelContainer(i) : ((IIObject)(this.Invoke(new GetChannelHandler(this.GetChannel_ImplIChannelContainer), new object[] {
                            i}))));
            if ((_tmp == null))
            {
                return null;
            }
            return new RIObject(_tmp, __Sync);
        }
        
        private IIObject GetChannel_ImplIChannelContainer(int i)
        {
            return Impl.GetChannel(i);
        }
        
        /// <summary>
        /// Uses GetChannelHandler_, not GetChannelHandler. The delegate type's signature is what
        /// picks the three-argument _Impl overload when the method group is converted.
        /// </summary>
        public IIObject GetChannel(IInterface_ID id, IObject privateOwner, IINode creatorAction)
        {
            var _tmp = ((this.InvokeRequired == false) ? 
                    this.GetChannel_ImplIChannelContainer(id, privateOwner, creatorAction) : ((IIObject)(this.Invoke(new GetChannelHandler_(this.GetChannel_ImplIChannelContainer), new object[] {
                            id,
                            privateOwner,
                            creatorAction}))));
            if ((_tmp == null))
            {
                return null;
            }
            return new RIObject(_tmp, __Sync);
        }
        
        private IIObject GetChannel_ImplIChannelContainer(IInterface_ID id, IObject privateOwner, IINode creatorAction)
        {
            // All three arguments are object references: each non-null one must implement
            // IImplementable and is replaced by its Implementation.
            return Impl.GetChannel(((id != null) ? ((IInterface_ID)((IInterface_ID)(id as IImplementable)).Implementation) : null), ((privateOwner != null) ? ((IObject)((IObject)(privateOwner as IImplementable)).Implementation) : null), ((creatorAction != null) ? ((IINode)((IINode)(creatorAction as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// Both id parts are plain ints and cross as they are. Only the returned channel is
        /// wrapped.
        /// </summary>
        public IIObject GetPublicChannel(int id_PartA, int id_PartB)
        {
            var _tmp = ((this.InvokeRequired == false) ? 
                    this.GetPublicChannel_ImplIChannelContainer(id_PartA, id_PartB) : ((IIObject)(this.Invoke(new GetPublicChannelHandler(this.GetPublicChannel_ImplIChannelContainer), new object[] {
                            id_PartA,
                            id_PartB}))));
            if ((_tmp == null))
            {
                return null;
            }
            return new RIObject(_tmp, __Sync);
        }
        
        private IIObject GetPublicChannel_ImplIChannelContainer(int id_PartA, int id_PartB)
        {
            return Impl.GetPublicChannel(id_PartA, id_PartB);
        }
        
        /// <summary>
        /// The array carries the caller's proxies. Unwrapping happens later, inside the _Impl
        /// method on the owning thread, not before Invoke.
        /// </summary>
        public IIObject GetPrivateChannel(int id_PartA, int id_PartB, IObject privateOwner, IINode creatorAction)
        {
            var _tmp = ((this.InvokeRequired == false) ? 
                    this.GetPrivateChannel_ImplIChannelContainer(id_PartA, id_PartB, privateOwner, creatorAction) : ((IIObject)(this.Invoke(new GetPrivateChannelHandler(this.GetPrivateChannel_ImplIChannelContainer), new object[] {
                            id_PartA,
                            id_PartB,
                            privateOwner,
                            creatorAction}))));
            if ((_tmp == null))
            {
                return null;
            }
            return new RIObject(_tmp, __Sync);
        }
        
        private IIObject GetPrivateChannel_ImplIChannelContainer(int id_PartA, int id_PartB, IObject privateOwner, IINode creatorAction)
        {
            // The two id parts pass unchanged; privateOwner and creatorAction are unwrapped when
            // non-null.
            return Impl.GetPrivateChannel(id_PartA, id_PartB, ((privateOwner != null) ? ((IObject)((IObject)(privateOwner as IImplementable)).Implementation) : null), ((creatorAction != null) ? ((IINode)((IINode)(creatorAction as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// The channel is unwrapped before it reaches the container, so the container stores the
        /// inner object, not this proxy.
        /// </summary>
        public bool AddChannel(IIObject channel)
        {
            if ((this.InvokeRequired == false)) {
                return this.AddChannel_ImplIChannelContainer(channel);
            }
            return ((bool)(this.Invoke(new AddChannelHandler(this.AddChannel_ImplIChannelContainer), new object[] {
                        channel})));
        }
        
        private bool AddChannel_ImplIChannelContainer(IIObject channel)
        {
            return Impl.AddChannel(((channel != null) ? ((IIObject)((IIObject)(channel as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// Nine arguments cross in a fixed order that must match EnsureChannelHandler exactly. Note
        /// that creatorAction comes before privateOwner here, the reverse of the GetChannel
        /// overload.
        /// </summary>
        public IIObject EnsureChannel(IInterface_ID iChanID, IClass_ID channelClassID, bool isWrapper, IInterface_ID wrappingReadID, IInterface_ID wrappingWriteID, bool isTransferable, IINode creatorAction, IObject privateOwner, bool initChannel)
        {
            var _tmp = ((this.InvokeRequired == false) ? 
                    this.EnsureChannel_ImplIChannelContainer(iChanID, channelClassID, isWrapper, wrappingReadID, wrappingWriteID, isTransferable, creatorAction, privateOwner, initChannel) : ((IIObject)(this.Invoke(new EnsureChannelHandler(this.EnsureChannel_ImplIChannelContainer), new object[] {
                            iChanID,
                            channelClassID,
                            isWrapper,
                            wrappingReadID,
                            wrappingWriteID,
                            isTransferable,
                            creatorAction,
                            privateOwner,
                            initChannel}))));
            if ((_tmp == null))
            {
                return null;
            }
            return new RIObject(_tmp, __Sync);
        }
        
        private IIObject EnsureChannel_ImplIChannelContainer(IInterface_ID iChanID, IClass_ID channelClassID, bool isWrapper, IInterface_ID wrappingReadID, IInterface_ID wrappingWriteID, bool isTransferable, IINode creatorAction, IObject privateOwner, bool initChannel)
        {
            // Six reference arguments are unwrapped: iChanID, channelClassID, wrappingReadID,
            // wrappingWriteID, creatorAction and privateOwner. The three bools, isWrapper,
            // isTransferable and initChannel, pass unchanged.
            return Impl.EnsureChannel(((iChanID != null) ? ((IInterface_ID)((IInterface_ID)(iChanID as IImplementable)).Implementation) : null), ((channelClassID != null) ? ((IClass_ID)((IClass_ID)(channelClassID as IImplementable)).Implementation) : null), isWrapper, ((wrappingReadID != null) ? ((IInterface_ID)((IInterface_ID)(wrappingReadID as IImplementable)).Implementation) : null), ((wrappingWriteID != null) ? ((IInterface_ID)((IInterface_ID)(wrappingWriteID as IImplementable)).Implementation) : null), isTransferable, ((creatorAction != null) ? ((IINode)((IINode)(creatorAction as IImplementable)).Implementation) : null), ((privateOwner != null) ? ((IObject)((IObject)(privateOwner as IImplementable)).Implementation) : null), initChannel);
        }
        
        /// <summary>
        /// Takes the same arguments as EnsureChannel, but the result goes through Utilities.UpCast
        /// with __Sync instead of a fixed wrapper type. There is no null check in this method, so a
        /// null result is handled by whatever UpCast does.
        /// </summary>
        public IBaseInterface EnsureInterface(IInterface_ID iChanID, IClass_ID channelClassID, bool isWrapper, IInterface_ID wrappingReadID, IInterface_ID wrappingWriteID, bool isTransferable, IINode creatorAction, IObject privateOwner, bool initChannel)
        {
            return ((IBaseInterface)(Utilities.UpCast(((this.InvokeRequired == false) ? 
                            this.EnsureInterface_ImplIChannelContainer(iChanID, channelClassID, isWrapper, wrappingReadID, wrappingWriteID, isTransferable, creatorAction, privateOwner, initChannel) : ((IBaseInterface)(this.Invoke(new EnsureInterfaceHandler(this.EnsureInterface_ImplIChannelContainer), new object[] {
                                    iChanID,
                                    channelClassID,
                                    isWrapper,
                                    wrappingReadID,
                                    wrappingWriteID,
                                    isTransferable,
                                    creatorAction,
                                    privateOwner,
                                    initChannel})))), __Sync)));
        }
        
        private IBaseInterface EnsureInterface_ImplIChannelContainer(IInterface_ID iChanID, IClass_ID channelClassID, bool isWrapper, IInterface_ID wrappingReadID, IInterface_ID wrappingWriteID, bool isTransferable, IINode creatorAction, IObject privateOwner, bool initChannel)
        {
            return Impl.EnsureInterface(((iChanID != null) ? ((IInterface_ID)((IInterface_ID)(iChanID as IImplementable)).Implementation) : null), ((channelClassID != null) ? ((IClass_ID)((IClass_ID)(channelClassID as IImplementable)).Implementation) : null), isWrapper, ((wrappingReadID != null) ? ((IInterface_ID)((IInterface_ID)(wrappingReadID as IImplementable)).Implementation) : null), ((wrappingWriteID != null) ? ((IInterface_ID)((IInterface_ID)(wrappingWriteID as IImplementable)).Implementation) : null), isTransferable, ((creatorAction != null) ? ((IINode)((IINode)(creatorAction as IImplementable)).Implementation) : null), ((privateOwner != null) ? ((IObject)((IObject)(privateOwner as IImplementable)).Implementation) : null), initChannel);
        }
        
        /// <summary>
        /// Like EnsureInterface, the result is passed to Utilities.UpCast with __Sync, which lets
        /// the returned wrapper depend on the object that comes back.
        /// </summary>
        public IBaseInterface GetPrivateInterface(IInterface_ID id, IObject privateOwner)
        {
            return ((IBaseInterface)(Utilities.UpCast(((this.InvokeRequired == false) ? 
                            this.GetPrivateInterface_ImplIChannelContainer(id, privateOwner) : ((IBaseInterface)(this.Invoke(new GetPrivateInterfaceHandler(this.GetPrivateInterface_ImplIChannelContainer), new object[] {
                                    id,
                                    privateOwner})))), __Sync)));
        }
        
        private IBaseInterface GetPrivateInterface_ImplIChannelContainer(IInterface_ID id, IObject privateOwner)
        {
            // Both id and privateOwner must implement IImplementable when non-null.
            return Impl.GetPrivateInterface(((id != null) ? ((IInterface_ID)((IInterface_ID)(id as IImplementable)).Implementation) : null), ((privateOwner != null) ? ((IObject)((IObject)(privateOwner as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// The node is unwrapped in the _Impl twin. The int result is returned unchanged, whether
        /// it comes inline or unboxed from Invoke.
        /// </summary>
        public int RemoveNonTransferableChannels(IINode nextParticleGroup)
        {
            if ((this.InvokeRequired == false)) {
                return this.RemoveNonTransferableChannels_ImplIChannelContainer(nextParticleGroup);
            }
            return ((int)(this.Invoke(new RemoveNonTransferableChannelsHandler(this.RemoveNonTransferableChannels_ImplIChannelContainer), new object[] {
                        nextParticleGroup})));
        }
        
        private int RemoveNonTransferableChannels_ImplIChannelContainer(IINode nextParticleGroup)
        {
            return Impl.RemoveNonTransferableChannels(((nextParticleGroup != null) ? ((IINode)((IINode)(nextParticleGroup as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// A property, yet each read calls the container's Clone again and wraps the result in a
        /// new RIObject. Caching the value would change that behaviour.
        /// </summary>
        public IIObject Clone
        {
            get
            {
                var _tmp = ((this.InvokeRequired == false) ? 
                        this.Clone_ImplIChannelContainer() : ((IIObject)(this.Invoke(new CloneHandler(this.Clone_ImplIChannelContainer), new object[0]))));
                if ((_tmp == null))
                {
                    return null;
                }
                return new RIObject(_tmp, __Sync);
            }
        }
        
        private IIObject Clone_ImplIChannelContainer()
        {
            return Impl.Clone;
        }
        
        /// <summary>
        /// The target container is unwrapped before copying, so the copy is made between inner
        /// objects.
        /// </summary>
        public bool Copy(IIObject container)
        {
            if ((this.InvokeRequired == false)) {
                return this.Copy_ImplIChannelContainer(container);
            }
            return ((bool)(this.Invoke(new CopyHandler(this.Copy_ImplIChannelContainer), new object[] {
                        container})));
        }
        
        private bool Copy_ImplIChannelContainer(IIObject container)
        {
            return Impl.Copy(((container != null) ? ((IIObject)((IIObject)(container as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// This SaveHandler is nested in this class. It takes an IISave and returns IOResult, so it
        /// is a different type from the parameterless SaveHandler in RICatRegistry.
        /// </summary>
        public IOResult Save(IISave isave)
        {
            if ((this.InvokeRequired == false)) {
                return this.Save_ImplIChannelContainer(isave);
            }
            return ((IOResult)(this.Invoke(new SaveHandler(this.Save_ImplIChannelContainer), new object[] {
                        isave})));
        }
        
        private IOResult Save_ImplIChannelContainer(IISave isave)
        {
            return Impl.Save(((isave != null) ? ((IISave)((IISave)(isave as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// Mirrors Save: iload is unwrapped, and the IOResult is unboxed from Invoke when the call
        /// was marshaled.
        /// </summary>
        public IOResult Load(IILoad iload)
        {
            if ((this.InvokeRequired == false)) {
                return this.Load_ImplIChannelContainer(iload);
            }
            return ((IOResult)(this.Invoke(new LoadHandler(this.Load_ImplIChannelContainer), new object[] {
                        iload})));
        }
        
        private IOResult Load_ImplIChannelContainer(IILoad iload)
        {
            return Impl.Load(((iload != null) ? ((IILoad)((IILoad)(iload as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// Read through the same inline-or-Invoke switch as the other int properties.
        /// </summary>
        public int MemoryUsed
        {
            get
            {
                if ((this.InvokeRequired == false)) {
                    return this.MemoryUsed_ImplIChannelContainer();
                }
                return ((int)(this.Invoke(new MemoryUsedHandler(this.MemoryUsed_ImplIChannelContainer), new object[0])));
            }
        }
        
        private int MemoryUsed_ImplIChannelContainer()
        {
            return Impl.MemoryUsed;
        }
        
        /// <summary>
        /// One delegate per _Impl method, with matching signatures. Overloaded _Impl methods need
        /// delegate types with distinct names, hence GetChannelHandler and GetChannelHandler_.
        /// </summary>
        private delegate bool AddChannelHandler(IIObject channel);
        
        private delegate IClass_ID ClassIDHandler();
        
        private delegate IIObject CloneHandler();
        
        private delegate bool CopyHandler(IIObject container);
        
        private delegate IIObject EnsureChannelHandler(IInterface_ID iChanID, IClass_ID channelClassID, bool isWrapper, IInterface_ID wrappingReadID, IInterface_ID wrappingWriteID, bool isTransferable, IINode creatorAction, IObject privateOwner, bool initChannel);
        
        private delegate IBaseInterface EnsureInterfaceHandler(IInterface_ID iChanID, IClass_ID channelClassID, bool isWrapper, IInterface_ID wrappingReadID, IInterface_ID wrappingWriteID, bool isTransferable, IINode creatorAction, IObject privateOwner, bool initChannel);
        
        private delegate IIObject GetChannelHandler(int i);
        
        /// <summary>
        /// The trailing underscore only gives this second GetChannel signature its own type name.
        /// </summary>
        private delegate IIObject GetChannelHandler_(IInterface_ID id, IObject privateOwner, IINode creatorAction);
        
        private delegate IIObject GetPrivateChannelHandler(int id_PartA, int id_PartB, IObject privateOwner, IINode creatorAction);
        
        private delegate IBaseInterface GetPrivateInterfaceHandler(IInterface_ID id, IObject privateOwner);
        
        private delegate IIObject GetPublicChannelHandler(int id_PartA, int id_PartB);
        
        private delegate IOResult LoadHandler(IILoad iload);
        
        private delegate int MemoryUsedHandler();
        
        private delegate int NumChannelsHandler();
        
        private delegate int RemoveNonTransferableChannelsHandler(IINode nextParticleGroup);
        
        private delegate IOResult SaveHandler(IISave isave);
    }
    
    /// <summary>
    /// Proxy for IIChkMtlAPI with the same structure as RICatRegistry: its own impl field, a Proxy
    /// base holding only the synchronizer, and identity taken from the inner Implementation.
    /// </summary>
    public class RIChkMtlAPI : Proxy, IImplementable, IIChkMtlAPI, IEquatable<IIChkMtlAPI>, System.IDisposable, INativeObject
    {
        
        /// <summary>
        /// Assigned only by the constructor. Impl and Implementation both read it.
        /// </summary>
        private IIChkMtlAPI impl;
        
        /// <summary>
        /// No null check; a null impl fails on first use, in Implementation or in any forwarded
        /// call.
        /// </summary>
        public RIChkMtlAPI(IIChkMtlAPI impl, ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal IIChkMtlAPI Impl
        {
            get
            {
                return impl;
            }
        }
        
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// Returns the wrapped API's own Implementation. GetHashCode, both Equals overloads and
        /// NativePointer depend on it.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Reachable only through INativeObject. The cast throws if the inner implementation is not
        /// native-backed.
        /// </summary>
        IntPtr INativeObject.NativePointer {
            get
            {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>
        /// Matches Equals, so proxies over one implementation hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        
        /// <summary>
        /// A non-IIChkMtlAPI argument becomes null through as, and the typed overload then returns
        /// false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return Equals((obj as IIChkMtlAPI));
        }
    
        /// <summary>
        /// Equal when Implementation values are equal, whether other is a proxy or an unwrapped
        /// IIChkMtlAPI.
        /// </summary>
        public bool Equals(IIChkMtlAPI other)
        {
            if ((other == null))
            {
                return false;
            }
            return Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// The bool is read on the owning thread when required and unboxed from Invoke's result.
        /// </summary>
        public bool SupportsParticleIDbyFace
        {
            get
            {
                if ((this.InvokeRequired == false)) {
                    return this.SupportsParticleIDbyFace_ImplIChkMtlAPI();
                }
                return ((bool)(this.Invoke(new SupportsParticleIDbyFaceHandler(this.SupportsParticleIDbyFace_ImplIChkMtlAPI), new object[0])));
            }
        }
        
        private bool SupportsParticleIDbyFace_ImplIChkMtlAPI()
        {
            return Impl.SupportsParticleIDbyFace;
        }
        
        /// <summary>
        /// faceID is passed unchanged; this proxy does no range check. The int result comes back as
        /// it is.
        /// </summary>
        public int GetParticleFromFace(int faceID)
        {
            if ((this.InvokeRequired == false)) {
                return this.GetParticleFromFace_ImplIChkMtlAPI(faceID);
            }
            return ((int)(this.Invoke(new GetParticleFromFaceHandler(this.GetParticleFromFace_ImplIChkMtlAPI), new object[] {
                        faceID})));
        }
        
        private int GetParticleFromFace_ImplIChkMtlAPI(int faceID)
        {
            return Impl.GetParticleFromFace(faceID);
        }
        
        /// <summary>
        /// Same inline-or-Invoke pattern as SupportsParticleIDbyFace.
        /// </summary>
        public bool SupportsIndirMtlRefs
        {
            get
            {
                if ((this.InvokeRequired == false)) {
                    return this.SupportsIndirMtlRefs_ImplIChkMtlAPI();
                }
                return ((bool)(this.Invoke(new SupportsIndirMtlRefsHandler(this.SupportsIndirMtlRefs_ImplIChkMtlAPI), new object[0])));
            }
        }
        
        private bool SupportsIndirMtlRefs_ImplIChkMtlAPI()
        {
            return Impl.SupportsIndirMtlRefs;
        }
        
        /// <summary>
        /// The count crosses threads as a boxed int and is unboxed by the cast.
        /// </summary>
        public int NumberOfMtlsUsed
        {
            get
            {
                if ((this.InvokeRequired == false)) {
                    return this.NumberOfMtlsUsed_ImplIChkMtlAPI();
                }
                return ((int)(this.Invoke(new NumberOfMtlsUsedHandler(this.NumberOfMtlsUsed_ImplIChkMtlAPI), new object[0])));
            }
        }
        
        private int NumberOfMtlsUsed_ImplIChkMtlAPI()
        {
            return Impl.NumberOfMtlsUsed;
        }
        
        /// <summary>
        /// n is forwarded unchecked. The returned material goes through Utilities.UpCast with
        /// __Sync instead of being wrapped in a fixed proxy type.
        /// </summary>
        public IMtl GetNthMtl(int n)
        {
            return ((IMtl)(Utilities.UpCast(((this.InvokeRequired == false) ? 
                            this.GetNthMtl_ImplIChkMtlAPI(n) : ((IMtl)(this.Invoke(new GetNthMtlHandler(this.GetNthMtl_ImplIChkMtlAPI), new object[] {
                                    n})))), __Sync)));
        }
        
        private IMtl GetNthMtl_ImplIChkMtlAPI(int n)
        {
            return Impl.GetNthMtl(n);
        }
        
        /// <summary>
        /// n passes unchanged and the int result is returned directly, or unboxed when marshaled.
        /// </summary>
        public int GetNthMaxMtlID(int n)
        {
            if ((this.InvokeRequired == false)) {
                return this.GetNthMaxMtlID_ImplIChkMtlAPI(n);
            }
            return ((int)(this.Invoke(new GetNthMaxMtlIDHandler(this.GetNthMaxMtlID_ImplIChkMtlAPI), new object[] {
                        n})));
        }
        
        private int GetNthMaxMtlID_ImplIChkMtlAPI(int n)
        {
            return Impl.GetNthMaxMtlID(n);
        }
        
        /// <summary>
        /// Like GetNthMtl, the material is handed to Utilities.UpCast, and there is no null test in
        /// this method.
        /// </summary>
        public IMtl GetMaterialFromFace(int faceID)
        {
            return ((IMtl)(Utilities.UpCast(((this.InvokeRequired == false) ? 
                            this.GetMaterialFromFace_ImplIChkMtlAPI(faceID) : ((IMtl)(this.Invoke(new GetMaterialFromFaceHandler(this.GetMaterialFromFace_ImplIChkMtlAPI), new object[] {
                                    faceID})))), __Sync)));
        }
        
        private IMtl GetMaterialFromFace_ImplIChkMtlAPI(int faceID)
        {
            return Impl.GetMaterialFromFace(faceID);
        }
        
        /// <summary>
        /// Signatures match the _Impl twins one for one, so Invoke can bind each array to its
        /// method.
        /// </summary>
        private delegate IMtl GetMaterialFromFaceHandler(int faceID);
        
        private delegate int GetNthMaxMtlIDHandler(int n);
        
        private delegate IMtl GetNthMtlHandler(int n);
        
        private delegate int GetParticleFromFaceHandler(int faceID);
        
        private delegate int NumberOfMtlsUsedHandler();
        
        private delegate bool SupportsIndirMtlRefsHandler();
        
        private delegate bool SupportsParticleIDbyFaceHandler();
    }
    
    /// <summary>
    /// Proxy for ICollision built on RReferenceTarget, which holds the wrapped object and the
    /// synchronizer. Its CheckCollision overloads forward a ref float and copy its updated value
    /// back when the call is marshaled.
    /// </summary>
    public class RICollision : RReferenceTarget, IICollision, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
    {
        
        /// <summary>
        /// Recast from the base's Implementation on each access; it throws if that object is not an
        /// IICollision.
        /// </summary>
        internal IICollision Impl
        {
            get
            {
                return ((IICollision)(this.Implementation));
            }
        }
        
        /// <summary>
        /// Everything goes to the base. This class keeps no state of its own.
        /// </summary>
        public RICollision(IICollision impl, ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>
        /// The spelling SuppportedCollisions matches the interface member it forwards to. The int
        /// is passed back unchanged.
        /// </summary>
        public int SuppportedCollisions
        {
            get
            {
                if ((this.InvokeRequired == false)) {
                    return this.SuppportedCollisions_ImplICollision();
                }
                return ((int)(this.Invoke(new SuppportedCollisionsHandler(this.SuppportedCollisions_ImplICollision), new object[0])));
            }
        }
        
        private int SuppportedCollisions_ImplICollision()
        {
            return Impl.SuppportedCollisions;
        }
        
        /// <summary>
        /// t and dt are plain ints and cross threads unchanged; control returns only after the
        /// owning thread has run PreFrame.
        /// </summary>
        public void PreFrame(int t, int dt)
        {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new PreFrameHandler(this.PreFrame_ImplICollision), new object[] {
                            t,
                            dt});
                return;
            }
            this.PreFrame_ImplICollision(t, dt);
        }
        
        private void PreFrame_ImplICollision(int t, int dt)
        {
            Impl.PreFrame(t, dt);
        }
        
        /// <summary>
        /// Same pattern as PreFrame. When marshaled, the early return keeps the inline call from
        /// also running.
        /// </summary>
        public void PostFrame(int t, int dt)
        {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new PostFrameHandler(this.PostFrame_ImplICollision), new object[] {
                            t,
                            dt});
                return;
            }
            this.PostFrame_ImplICollision(t, dt);
        }
        
        private void PostFrame_ImplICollision(int t, int dt)
        {
            Impl.PostFrame(t, dt);
        }
        
        /// <summary>
        /// On the direct path, the caller's own variable is passed by ref straight through to the
        /// container, so no copy-back is needed.
        /// </summary>
        public bool CheckCollision(int t, IPoint3 pos, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
        {
            if ((this.InvokeRequired == false)) {
                return this.CheckCollision_ImplICollision(t, pos, vel, dt, ref at, hitPoint, norm, friction, inheritedVel);
            }
            // The arguments travel through an object array, so the ref parameter is passed by its
            // current value; the handler writes into that array slot on the owning thread, and
            // that slot is copied back into the caller's variable before returning.
            var _args = new object[] {
                        t,
                        pos,
                        vel,
                        dt,
                        at,
                        hitPoint,
                        norm,
                        friction,
                        inheritedVel};
            // The bool result is unboxed; by this point Invoke has already updated slot 4 of
            // _args.
            var _result = ((bool)(this.Invoke(new CheckCollisionHandler(this.CheckCollision_ImplICollision), _args)));
            // at sits at index 4: t is 0, pos 1, vel 2, dt 3, at 4. Adding or moving a parameter
            // in front of it shifts this index.
            at = ((float)(_args[4]));
            return _result;
        }
        
        private bool CheckCollision_ImplICollision(int t, IPoint3 pos, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
        {
            // Six IPoint3 arguments are unwrapped when non-null, each of which must implement
            // IImplementable. t, dt and at pass as they are, with at still by ref.
            return Impl.CheckCollision(t, ((pos != null) ? ((IPoint3)((IPoint3)(pos as IImplementable)).Implementation) : null), ((vel != null) ? ((IPoint3)((IPoint3)(vel as IImplementable)).Implementation) : null), dt, ref at, ((hitPoint != null) ? ((IPoint3)((IPoint3)(hitPoint as IImplementable)).Implementation) : null), ((norm != null) ? ((IPoint3)((IPoint3)(norm as IImplementable)).Implementation) : null), ((friction != null) ? ((IPoint3)((IPoint3)(friction as IImplementable)).Implementation) : null), ((inheritedVel != null) ? ((IPoint3)((IPoint3)(inheritedVel as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// Overload with a radius. Inserting radius after pos moves at one slot later in the
        /// argument array.
        /// </summary>
        public bool CheckCollision(int t, IPoint3 pos, float radius, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
        {
            if ((this.InvokeRequired == false)) {
                return this.CheckCollision_ImplICollision(t, pos, radius, vel, dt, ref at, hitPoint, norm, friction, inheritedVel);
            }
            var _args = new object[] {
                        t,
                        pos,
                        radius,
                        vel,
                        dt,
                        at,
                        hitPoint,
                        norm,
                        friction,
                        inheritedVel};
            // CheckCollisionHandler_ picks the radius overload of the _Impl method through its
            // signature.
            var _result = ((bool)(this.Invoke(new CheckCollisionHandler_(this.CheckCollision_ImplICollision), _args)));
            // Index 5 here: t 0, pos 1, radius 2, vel 3, dt 4, at 5.
            at = ((float)(_args[5]));
            return _result;
        }
        
        private bool CheckCollision_ImplICollision(int t, IPoint3 pos, float radius, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
        {
            // radius passes as a float; only the IPoint3 arguments are unwrapped.
            return Impl.CheckCollision(t, ((pos != null) ? ((IPoint3)((IPoint3)(pos as IImplementable)).Implementation) : null), radius, ((vel != null) ? ((IPoint3)((IPoint3)(vel as IImplementable)).Implementation) : null), dt, ref at, ((hitPoint != null) ? ((IPoint3)((IPoint3)(hitPoint as IImplementable)).Implementation) : null), ((norm != null) ? ((IPoint3)((IPoint3)(norm as IImplementable)).Implementation) : null), ((friction != null) ? ((IPoint3)((IPoint3)(friction as IImplementable)).Implementation) : null), ((inheritedVel != null) ? ((IPoint3)((IPoint3)(inheritedVel as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// Box overload. The box is unwrapped like the points, and at is at slot 4 again because
        /// box takes pos's place.
        /// </summary>
        public bool CheckCollision(int t, IBox3 box, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
        {
            if ((this.InvokeRequired == false)) {
                return this.CheckCollision_ImplICollision(t, box, vel, dt, ref at, hitPoint, norm, friction, inheritedVel);
            }
            var _args = new object[] {
                        t,
                        box,
                        vel,
                        dt,
                        at,
                        hitPoint,
                        norm,
                        friction,
                        inheritedVel};
            // CheckCollisionHandler__, with two underscores, binds to the IBox3 overload.
            var _result = ((bool)(this.Invoke(new CheckCollisionHandler__(this.CheckCollision_ImplICollision), _args)));
            // Index 4: t 0, box 1, vel 2, dt 3, at 4.
            at = ((float)(_args[4]));
            return _result;
        }
        
        private bool CheckCollision_ImplICollision(int t, IBox3 box, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
        {
            // box must implement IImplementable when non-null, just as the IPoint3 arguments must.
            return Impl.CheckCollision(t, ((box != null) ? ((IBox3)((IBox3)(box as IImplementable)).Implementation) : null), ((vel != null) ? ((IPoint3)((IPoint3)(vel as IImplementable)).Implementation) : null), dt, ref at, ((hitPoint != null) ? ((IPoint3)((IPoint3)(hitPoint as IImplementable)).Implementation) : null), ((norm != null) ? ((IPoint3)((IPoint3)(norm as IImplementable)).Implementation) : null), ((friction != null) ? ((IPoint3)((IPoint3)(friction as IImplementable)).Implementation) : null), ((inheritedVel != null) ? ((IPoint3)((IPoint3)(inheritedVel as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// Edge overload with two endpoints. The extra point puts at at slot 5.
        /// </summary>
        public bool CheckCollision(int t, IPoint3 edgeA, IPoint3 edgeB, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
        {
            if ((this.InvokeRequired == false)) {
                return this.CheckCollision_ImplICollision(t, edgeA, edgeB, vel, dt, ref at, hitPoint, norm, friction, inheritedVel);
            }
            var _args = new object[] {
                        t,
                        edgeA,
                        edgeB,
                        vel,
                        dt,
                        at,
                        hitPoint,
                        norm,
                        friction,
                        inheritedVel};
            // CheckCollisionHandler___, with three underscores, selects the edge overload.
            var _result = ((bool)(this.Invoke(new CheckCollisionHandler___(this.CheckCollision_ImplICollision), _args)));
            // Index 5: t 0, edgeA 1, edgeB 2, vel 3, dt 4, at 5.
            at = ((float)(_args[5]));
            return _result;
        }
        
        private bool CheckCollision_ImplICollision(int t, IPoint3 edgeA, IPoint3 edgeB, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel)
        {
            // Seven IPoint3 arguments are unwrapped, both edge points among them.
            return Impl.CheckCollision(t, ((edgeA != null) ? ((IPoint3)((IPoint3)(edgeA as IImplementable)).Implementation) : null), ((edgeB != null) ? ((IPoint3)((IPoint3)(edgeB as IImplementable)).Implementation) : null), ((vel != null) ? ((IPoint3)((IPoint3)(vel as IImplementable)).Implementation) : null), dt, ref at, ((hitPoint != null) ? ((IPoint3)((IPoint3)(hitPoint as IImplementable)).Implementation) : null), ((norm != null) ? ((IPoint3)((IPoint3)(norm as IImplementable)).Implementation) : null), ((friction != null) ? ((IPoint3)((IPoint3)(friction as IImplementable)).Implementation) : null), ((inheritedVel != null) ? ((IPoint3)((IPoint3)(inheritedVel as IImplementable)).Implementation) : null));
        }
        
        /// <summary>
        /// These delegates declare at as ref float. That lets the updated value come back through
        /// the matching slot of the argument array, which the public overloads then copy back to
        /// the caller.
        /// </summary>
        private delegate bool CheckCollisionHandler(int t, IPoint3 pos, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);
        
        private delegate bool CheckCollisionHandler_(int t, IPoint3 pos, float radius, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);
        
        private delegate bool CheckCollisionHandler__(int t, IBox3 box, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);
        
        private delegate bool CheckCollisionHandler___(int t, IPoint3 edgeA, IPoint3 edgeB, IPoint3 vel, float dt, ref float at, IPoint3 hitPoint, IPoint3 norm, IPoint3 friction, IPoint3 inheritedVel);
        
        /// <summary>
        /// PostFrameHandler and PreFrameHandler share a signature but are separate types, each
        /// bound to one _Impl method.
        /// </summary>
        private delegate void PostFrameHandler(int t, int dt);
        
        private delegate void PreFrameHandler(int t, int dt);
        
        /// <summary>
        /// Keeps the same triple-p spelling as the property it serves.
        /// </summary>
        private delegate int SuppportedCollisionsHandler();
    }
}
