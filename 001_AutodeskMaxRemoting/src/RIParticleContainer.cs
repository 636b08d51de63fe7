/*
 * Wraps a particle container so that every call reaches it on the thread its synchronizer
 * requires. Each public member is an explicit interface implementation that checks InvokeRequired.
 * If a switch is needed, it hands a matching private delegate and its arguments to Invoke; if not,
 * it calls the private _Impl method directly. The _Impl methods pass wrapper arguments down as
 * their Implementation objects, with null left as null, and call Impl. Object results come back
 * wrapped in new remoting wrappers built with __Sync. Plain values such as ints, bools, strings
 * and IOResult are only cast back from the object that Invoke returns.
 */
namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Members are implemented explicitly, so they can be reached only through an interface
    /// reference and not through an RIParticleContainer variable. The amount-channel members shown
    /// here cover only IIParticleChannelAmountR.Count; the rest of the listed interfaces come from
    /// the base class.
    /// </summary>
    public class RIParticleContainer : RIParticleChannelAmountW, IIParticleContainer, IIObject, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, IIChannelContainer, IFPMixinInterface, IFPInterface, IBaseInterface, IIParticleChannelAmountR, IIParticleChannelAmountW {
        /// <summary>
        /// Reads the base's Implementation as an IIParticleContainer; the cast throws if
        /// Implementation holds some other type. Every _Impl method goes through this property, so
        /// each call pays for the cast.
        /// </summary>
        internal IIParticleContainer Impl {
            get {
                return (IIParticleContainer)Implementation;
            }
        }
        /// <summary>
        /// The constructor adds no state of its own; the container and the synchronizer both go
        /// straight to the base constructor.
        /// </summary>
        public RIParticleContainer(IIParticleContainer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// Runs the _Impl method directly when no thread switch is needed. Otherwise the string
        /// comes back from Invoke typed as object and is cast back.
        /// </summary>
        string Autodesk.Max.IIObject.IObjectName {
            get {
                if (!InvokeRequired) {
                    return IObjectName_ImplIObject();
                }
                // An empty object array is passed because the delegate takes no parameters; the
                // array length must match the delegate's parameter count.
                return (string)Invoke(new IObjectNameHandlerAutodesk_Max_IIObject(IObjectName_ImplIObject), new object[0]);
            }
        }
        private string IObjectName_ImplIObject() {
            return Impl.IObjectName;
        }
        /// <summary>
        /// Void members marshal the call and then return at once, so the wrapped object sees the
        /// call exactly once.
        /// </summary>
        void Autodesk.Max.IIObject.AcquireIObject() {
            if (InvokeRequired) {
                Invoke(new AcquireIObjectHandlerAutodesk_Max_IIObject(AcquireIObject_ImplIObject), new object[0]);
                // Without this return, the direct call below would also run after the marshalled
                // one, and the acquire would happen twice.
                return;
            }
            AcquireIObject_ImplIObject();
        }
        private void AcquireIObject_ImplIObject() {
            Impl.AcquireIObject();
        }
        /// <summary>
        /// This follows the same pattern as AcquireIObject; the early return keeps the release from
        /// being applied twice.
        /// </summary>
        void Autodesk.Max.IIObject.ReleaseIObject() {
            if (InvokeRequired) {
                Invoke(new ReleaseIObjectHandlerAutodesk_Max_IIObject(ReleaseIObject_ImplIObject), new object[0]);
                return;
            }
            ReleaseIObject_ImplIObject();
        }
        private void ReleaseIObject_ImplIObject() {
            Impl.ReleaseIObject();
        }
        /// <summary>
        /// This follows the same pattern; the early return keeps the wrapped object from being
        /// asked to delete itself a second time.
        /// </summary>
        void Autodesk.Max.IIObject.DeleteIObject() {
            if (InvokeRequired) {
                Invoke(new DeleteIObjectHandlerAutodesk_Max_IIObject(DeleteIObject_ImplIObject), new object[0]);
                return;
            }
            DeleteIObject_ImplIObject();
        }
        private void DeleteIObject_ImplIObject() {
            Impl.DeleteIObject();
        }
        /// <summary>
        /// When marshalled, Invoke returns the count boxed as object, and the (int) cast unboxes
        /// it; for example, a boxed 2 comes back as the int 2.
        /// </summary>
        int IBaseInterfaceServer.NumInterfaces {
            get {
                if (!InvokeRequired) {
                    return NumInterfaces_ImplBaseInterfaceServer();
                }
                return (int)Invoke(new NumInterfacesHandlerAutodesk_Max_IBaseInterfaceServer(NumInterfaces_ImplBaseInterfaceServer), new object[0]);
            }
        }
        private int NumInterfaces_ImplBaseInterfaceServer() {
            return Impl.NumInterfaces;
        }
        /// <summary>
        /// The index is boxed into the argument array unchanged, with no range check at this level.
        /// The result goes through Utilities.UpCast with __Sync, not through a direct wrapper
        /// constructor. Unlike the channel getters below, no null test comes before that call.
        /// </summary>
        Autodesk.Max.IBaseInterface IBaseInterfaceServer.GetInterfaceAt(int i) {
            return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired ? ((Autodesk.Max.IBaseInterface)Invoke(new GetInterfaceAtHandlerAutodesk_Max_IBaseInterfaceServer(GetInterfaceAt_ImplBaseInterfaceServer), new object[] { i })) : GetInterfaceAt_ImplBaseInterfaceServer(i), __Sync);
        }
        private Autodesk.Max.IBaseInterface GetInterfaceAt_ImplBaseInterfaceServer(int i) {
            return Impl.GetInterfaceAt(i);
        }
        /// <summary>
        /// A null ClassID from the wrapped container stays null. Any other value is wrapped in a
        /// new RClass_ID tied to the same synchronizer.
        /// </summary>
        Autodesk.Max.IClass_ID Autodesk.Max.IIChannelContainer.ClassID {
            get {
                Autodesk.Max.IClass_ID a = InvokeRequired ? (Autodesk.Max.IClass_ID)Invoke(new ClassIDHandlerAutodesk_Max_IIChannelContainer(ClassID_ImplIChannelContainer), new object[0]) : ClassID_ImplIChannelContainer();
                if (a == null) {
                    return null;
                }
                // A new wrapper is built on every read, so two reads give two distinct RClass_ID
                // objects over the same underlying value.
                return new RClass_ID(a, __Sync);
            }
        }
        private Autodesk.Max.IClass_ID ClassID_ImplIChannelContainer() {
            return Impl.ClassID;
        }
        int Autodesk.Max.IIChannelContainer.NumChannels {
            get {
                if (!InvokeRequired) {
                    return NumChannels_ImplIChannelContainer();
                }
                return (int)Invoke(new NumChannelsHandlerAutodesk_Max_IIChannelContainer(NumChannels_ImplIChannelContainer), new object[0]);
            }
        }
        private int NumChannels_ImplIChannelContainer() {
            return Impl.NumChannels;
        }
        /// <summary>
        /// The index is passed through as is. A null channel stays null, and any other channel is
        /// wrapped in a new RIObject that shares __Sync, so calls on it are marshalled the same
        /// way.
        /// </summary>
        Autodesk.Max.IIObject Autodesk.Max.IIChannelContainer.GetChannel(int i) {
            Autodesk.Max.IIObject a = InvokeRequired ? (Autodesk.Max.IIObject)Invoke(new GetChannelHandlerAutodesk_Max_IIChannelContainer(GetChannel_ImplIChannelContainer), new object[] { i }) : GetChannel_ImplIChannelContainer(i);
            if (a == null) {
                return null;
            }
            return new RIObject(a, __Sync);
        }
        private Autodesk.Max.IIObject GetChannel_ImplIChannelContainer(int i) {
            return Impl.GetChannel(i);
        }
        /// <summary>
        /// This overload uses the delegate whose name ends in an underscore, because both
        /// GetChannel _Impl methods share one name and need delegate types with different
        /// signatures. The three arguments are packed in the same order as the private method's
        /// parameters.
        /// </summary>
        Autodesk.Max.IIObject Autodesk.Max.IIChannelContainer.GetChannel(Autodesk.Max.IInterface_ID id, Autodesk.Max.IObject privateOwner, Autodesk.Max.IINode creatorAction) {
            Autodesk.Max.IIObject a = InvokeRequired ? (Autodesk.Max.IIObject)Invoke(new GetChannelHandlerAutodesk_Max_IIChannelContainer_(GetChannel_ImplIChannelContainer), new object[] { id, privateOwner, creatorAction }) : GetChannel_ImplIChannelContainer(id, privateOwner, creatorAction);
            if (a == null) {
                return null;
            }
            return new RIObject(a, __Sync);
        }
        private Autodesk.Max.IIObject GetChannel_ImplIChannelContainer(Autodesk.Max.IInterface_ID id, Autodesk.Max.IObject privateOwner, Autodesk.Max.IINode creatorAction) {
            // Each wrapper argument is replaced by its Implementation before the call, and null
            // arguments stay null. The unwrapping happens in the _Impl method, so it also runs on
            // the target thread when the call is marshalled.
            return Impl.GetChannel(id != null ? (Autodesk.Max.IInterface_ID)id.Implementation : null, privateOwner != null ? (Autodesk.Max.IObject)privateOwner.Implementation : null, creatorAction != null ? (Autodesk.Max.IINode)creatorAction.Implementation : null);
        }
        /// <summary>
        /// The two ints are boxed into the array and later unboxed by position. For example,
        /// GetPublicChannel(3, 7) builds new object[] { 3, 7 }, and the call reaches
        /// Impl.GetPublicChannel(3, 7).
        /// </summary>
        Autodesk.Max.IIObject Autodesk.Max.IIChannelContainer.GetPublicChannel(int id_PartA, int id_PartB) {
            Autodesk.Max.IIObject a = InvokeRequired ? (Autodesk.Max.IIObject)Invoke(new GetPublicChannelHandlerAutodesk_Max_IIChannelContainer(GetPublicChannel_ImplIChannelContainer), new object[] { id_PartA, id_PartB }) : GetPublicChannel_ImplIChannelContainer(id_PartA, id_PartB);
            if (a == null) {
                return null;
            }
            return new RIObject(a, __Sync);
        }
        private Autodesk.Max.IIObject GetPublicChannel_ImplIChannelContainer(int id_PartA, int id_PartB) {
            return Impl.GetPublicChannel(id_PartA, id_PartB);
        }
        /// <summary>
        /// The two id ints pass through unchanged. Only the owner and creator arguments are
        /// unwrapped later in the _Impl method.
        /// </summary>
        Autodesk.Max.IIObject Autodesk.Max.IIChannelContainer.GetPrivateChannel(int id_PartA, int id_PartB, Autodesk.Max.IObject privateOwner, Autodesk.Max.IINode creatorAction) {
            Autodesk.Max.IIObject a = InvokeRequired ? (Autodesk.Max.IIObject)Invoke(new GetPrivateChannelHandlerAutodesk_Max_IIChannelContainer(GetPrivateChannel_ImplIChannelContainer), new object[] { id_PartA, id_PartB, privateOwner, creatorAction }) : GetPrivateChannel_ImplIChannelContainer(id_PartA, id_PartB, privateOwner, creatorAction);
            if (a == null) {
                return null;
            }
            return new RIObject(a, __Sync);
        }
        private Autodesk.Max.IIObject GetPrivateChannel_ImplIChannelContainer(int id_PartA, int id_PartB, Autodesk.Max.IObject privateOwner, Autodesk.Max.IINode creatorAction) {
            // A null privateOwner or creatorAction reaches the wrapped container as null; no
            // default value is put in its place.
            return Impl.GetPrivateChannel(id_PartA, id_PartB, privateOwner != null ? (Autodesk.Max.IObject)privateOwner.Implementation : null, creatorAction != null ? (Autodesk.Max.IINode)creatorAction.Implementation : null);
        }
        /// <summary>
        /// The bool result is cast straight from Invoke's return value. The channel wrapper is
        /// unwrapped only inside the _Impl method.
        /// </summary>
        bool Autodesk.Max.IIChannelContainer.AddChannel(Autodesk.Max.IIObject channel) {
            if (!InvokeRequired) {
                return AddChannel_ImplIChannelContainer(channel);
            }
            return (bool)Invoke(new AddChannelHandlerAutodesk_Max_IIChannelContainer(AddChannel_ImplIChannelContainer), new object[] { channel });
        }
        private bool AddChannel_ImplIChannelContainer(Autodesk.Max.IIObject channel) {
            // The wrapped container receives the channel's Implementation, not the wrapper, so it
            // never holds a reference to this remoting layer.
            return Impl.AddChannel(channel != null ? (Autodesk.Max.IIObject)channel.Implementation : null);
        }
        /// <summary>
        /// All nine arguments are forwarded. A null result stays null, and a non-null result is
        /// wrapped in a new RIObject with __Sync.
        /// </summary>
        Autodesk.Max.IIObject Autodesk.Max.IIChannelContainer.EnsureChannel(Autodesk.Max.IInterface_ID iChanID, Autodesk.Max.IClass_ID channelClassID, bool isWrapper, Autodesk.Max.IInterface_ID wrappingReadID, Autodesk.Max.IInterface_ID wrappingWriteID, bool isTransferable, Autodesk.Max.IINode creatorAction, Autodesk.Max.IObject privateOwner, bool initChannel) {
            // The three bools are boxed into the argument array alongside the object arguments.
            // Their positions must match EnsureChannel_ImplIChannelContainer's parameter order, or
            // the marshalled call will fail to bind.
            Autodesk.Max.IIObject a = InvokeRequired ? (Autodesk.Max.IIObject)Invoke(new EnsureChannelHandlerAutodesk_Max_IIChannelContainer(EnsureChannel_ImplIChannelContainer), new object[] { iChanID, channelClassID, isWrapper, wrappingReadID, wrappingWriteID, isTransferable, creatorAction, privateOwner, initChannel }) : EnsureChannel_ImplIChannelContainer(iChanID, channelClassID, isWrapper, wrappingReadID, wrappingWriteID, isTransferable, creatorAction, privateOwner, initChannel);
            if (a == null) {
                return null;
            }
            return new RIObject(a, __Sync);
        }
        private Autodesk.Max.IIObject EnsureChannel_ImplIChannelContainer(Autodesk.Max.IInterface_ID iChanID, Autodesk.Max.IClass_ID channelClassID, bool isWrapper, Autodesk.Max.IInterface_ID wrappingReadID, Autodesk.Max.IInterface_ID wrappingWriteID, bool isTransferable, Autodesk.Max.IINode creatorAction, Autodesk.Max.IObject privateOwner, bool initChannel) {
            // Of the nine arguments, the four id arguments and the two owner/creator arguments are
            // unwrapped, with null kept as null; the three flags pass through unchanged.
            return Impl.EnsureChannel(iChanID != null ? (Autodesk.Max.IInterface_ID)iChanID.Implementation : null, channelClassID != null ? (Autodesk.Max.IClass_ID)channelClassID.Implementation : null, isWrapper, wrappingReadID != null ? (Autodesk.Max.IInterface_ID)wrappingReadID.Implementation : null, wrappingWriteID != null ? (Autodesk.Max.IInterface_ID)wrappingWriteID.Implementation : null, isTransferable, creatorAction != null ? (Autodesk.Max.IINode)creatorAction.Implementation : null, privateOwner != null ? (Autodesk.Max.IObject)privateOwner.Implementation : null, initChannel);
        }
        /// <summary>
        /// This takes the same nine arguments as EnsureChannel. The result is converted through
        /// Utilities.UpCast with __Sync instead of being wrapped as RIObject, and no null test
        /// comes first.
        /// </summary>
        Autodesk.Max.IBaseInterface Autodesk.Max.IIChannelContainer.EnsureInterface(Autodesk.Max.IInterface_ID iChanID, Autodesk.Max.IClass_ID channelClassID, bool isWrapper, Autodesk.Max.IInterface_ID wrappingReadID, Autodesk.Max.IInterface_ID wrappingWriteID, bool isTransferable, Autodesk.Max.IINode creatorAction, Autodesk.Max.IObject privateOwner, bool initChannel) {
            return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired ? ((Autodesk.Max.IBaseInterface)Invoke(new EnsureInterfaceHandlerAutodesk_Max_IIChannelContainer(EnsureInterface_ImplIChannelContainer), new object[] { iChanID, channelClassID, isWrapper, wrappingReadID, wrappingWriteID, isTransferable, creatorAction, privateOwner, initChannel })) : EnsureInterface_ImplIChannelContainer(iChanID, channelClassID, isWrapper, wrappingReadID, wrappingWriteID, isTransferable, creatorAction, privateOwner, initChannel), __Sync);
        }
        private Autodesk.Max.IBaseInterface EnsureInterface_ImplIChannelContainer(Autodesk.Max.IInterface_ID iChanID, Autodesk.Max.IClass_ID channelClassID, bool isWrapper, Autodesk.Max.IInterface_ID wrappingReadID, Autodesk.Max.IInterface_ID wrappingWriteID, bool isTransferable, Autodesk.Max.IINode creatorAction, Autodesk.Max.IObject privateOwner, bool initChannel) {
            return Impl.EnsureInterface(iChanID != null ? (Autodesk.Max.IInterface_ID)iChanID.Implementation : null, channelClassID != null ? (Autodesk.Max.IClass_ID)channelClassID.Implementation : null, isWrapper, wrappingReadID != null ? (Autodesk.Max.IInterface_ID)wrappingReadID.Implementation : null, wrappingWriteID != null ? (Autodesk.Max.IInterface_ID)wrappingWriteID.Implementation : null, isTransferable, creatorAction != null ? (Autodesk.Max.IINode)creatorAction.Implementation : null, privateOwner != null ? (Autodesk.Max.IObject)privateOwner.Implementation : null, initChannel);
        }
        /// <summary>
        /// The id and owner are unwrapped in the _Impl method. The returned interface goes through
        /// Utilities.UpCast with the shared synchronizer.
        /// </summary>
        Autodesk.Max.IBaseInterface Autodesk.Max.IIChannelContainer.GetPrivateInterface(Autodesk.Max.IInterface_ID id, Autodesk.Max.IObject privateOwner) {
            return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired ? ((Autodesk.Max.IBaseInterface)Invoke(new GetPrivateInterfaceHandlerAutodesk_Max_IIChannelContainer(GetPrivateInterface_ImplIChannelContainer), new object[] { id, privateOwner })) : GetPrivateInterface_ImplIChannelContainer(id, privateOwner), __Sync);
        }
        private Autodesk.Max.IBaseInterface GetPrivateInterface_ImplIChannelContainer(Autodesk.Max.IInterface_ID id, Autodesk.Max.IObject privateOwner) {
            return Impl.GetPrivateInterface(id != null ? (Autodesk.Max.IInterface_ID)id.Implementation : null, privateOwner != null ? (Autodesk.Max.IObject)privateOwner.Implementation : null);
        }
        /// <summary>
        /// The int the container returns is passed back unchanged. When marshalled, it is unboxed
        /// from Invoke's object result.
        /// </summary>
        int Autodesk.Max.IIChannelContainer.RemoveNonTransferableChannels(Autodesk.Max.IINode nextParticleGroup) {
            if (!InvokeRequired) {
                return RemoveNonTransferableChannels_ImplIChannelContainer(nextParticleGroup);
            }
            return (int)Invoke(new RemoveNonTransferableChannelsHandlerAutodesk_Max_IIChannelContainer(RemoveNonTransferableChannels_ImplIChannelContainer), new object[] { nextParticleGroup });
        }
        private int RemoveNonTransferableChannels_ImplIChannelContainer(Autodesk.Max.IINode nextParticleGroup) {
            return Impl.RemoveNonTransferableChannels(nextParticleGroup != null ? (Autodesk.Max.IINode)nextParticleGroup.Implementation : null);
        }
        /// <summary>
        /// Each read of Clone asks the wrapped container again. A non-null result gets a new
        /// RIObject wrapper, so repeated reads never return the same wrapper instance.
        /// </summary>
        Autodesk.Max.IIObject Autodesk.Max.IIChannelContainer.Clone {
            get {
                Autodesk.Max.IIObject a = InvokeRequired ? (Autodesk.Max.IIObject)Invoke(new CloneHandlerAutodesk_Max_IIChannelContainer(Clone_ImplIChannelContainer), new object[0]) : Clone_ImplIChannelContainer();
                if (a == null) {
                    return null;
                }
                return new RIObject(a, __Sync);
            }
        }
        private Autodesk.Max.IIObject Clone_ImplIChannelContainer() {
            return Impl.Clone;
        }
        /// <summary>
        /// The source container is unwrapped to its Implementation inside the _Impl method, and a
        /// null source is passed down as null.
        /// </summary>
        bool Autodesk.Max.IIChannelContainer.Copy(Autodesk.Max.IIObject container) {
            if (!InvokeRequired) {
                return Copy_ImplIChannelContainer(container);
            }
            return (bool)Invoke(new CopyHandlerAutodesk_Max_IIChannelContainer(Copy_ImplIChannelContainer), new object[] { container });
        }
        private bool Copy_ImplIChannelContainer(Autodesk.Max.IIObject container) {
            return Impl.Copy(container != null ? (Autodesk.Max.IIObject)container.Implementation : null);
        }
        /// <summary>
        /// The save handle is unwrapped before the call. The IOResult is returned as is, or cast
        /// from Invoke's object when marshalled.
        /// </summary>
        Autodesk.Max.IOResult Autodesk.Max.IIChannelContainer.Save(Autodesk.Max.IISave isave) {
            if (!InvokeRequired) {
                return Save_ImplIChannelContainer(isave);
            }
            return (Autodesk.Max.IOResult)Invoke(new SaveHandlerAutodesk_Max_IIChannelContainer(Save_ImplIChannelContainer), new object[] { isave });
        }
        private Autodesk.Max.IOResult Save_ImplIChannelContainer(Autodesk.Max.IISave isave) {
            return Impl.Save(isave != null ? (Autodesk.Max.IISave)isave.Implementation : null);
        }
        /// <summary>
        /// This mirrors Save: the load handle is unwrapped, and the IOResult is passed back
        /// unchanged.
        /// </summary>
        Autodesk.Max.IOResult Autodesk.Max.IIChannelContainer.Load(Autodesk.Max.IILoad iload) {
            if (!InvokeRequired) {
                return Load_ImplIChannelContainer(iload);
            }
            return (Autodesk.Max.IOResult)Invoke(new LoadHandlerAutodesk_Max_IIChannelContainer(Load_ImplIChannelContainer), new object[] { iload });
        }
        private Autodesk.Max.IOResult Load_ImplIChannelContainer(Autodesk.Max.IILoad iload) {
            return Impl.Load(iload != null ? (Autodesk.Max.IILoad)iload.Implementation : null);
        }
        /// <summary>
        /// The int comes straight from the wrapped container, with no conversion other than
        /// unboxing when marshalled.
        /// </summary>
        int Autodesk.Max.IIChannelContainer.MemoryUsed {
            get {
                if (!InvokeRequired) {
                    return MemoryUsed_ImplIChannelContainer();
                }
                return (int)Invoke(new MemoryUsedHandlerAutodesk_Max_IIChannelContainer(MemoryUsed_ImplIChannelContainer), new object[0]);
            }
        }
        private int MemoryUsed_ImplIChannelContainer() {
            return Impl.MemoryUsed;
        }
        /// <summary>
        /// The particle count is read from the wrapped container each time it is requested; nothing
        /// is cached here.
        /// </summary>
        int Autodesk.Max.IIParticleChannelAmountR.Count {
            get {
                if (!InvokeRequired) {
                    return Count_ImplIParticleChannelAmountR();
                }
                return (int)Invoke(new CountHandlerAutodesk_Max_IIParticleChannelAmountR(Count_ImplIParticleChannelAmountR), new object[0]);
            }
        }
        private int Count_ImplIParticleChannelAmountR() {
            return Impl.Count;
        }
        /// <summary>
        /// Each delegate type matches one _Impl method exactly, so that method can be passed to
        /// Invoke. A change to an _Impl signature needs the same change here.
        /// </summary>
        private delegate void AcquireIObjectHandlerAutodesk_Max_IIObject();
        private delegate bool AddChannelHandlerAutodesk_Max_IIChannelContainer(Autodesk.Max.IIObject channel);
        private delegate Autodesk.Max.IClass_ID ClassIDHandlerAutodesk_Max_IIChannelContainer();
        private delegate Autodesk.Max.IIObject CloneHandlerAutodesk_Max_IIChannelContainer();
        private delegate bool CopyHandlerAutodesk_Max_IIChannelContainer(Autodesk.Max.IIObject container);
        private delegate int CountHandlerAutodesk_Max_IIParticleChannelAmountR();
        private delegate void DeleteIObjectHandlerAutodesk_Max_IIObject();
        private delegate Autodesk.Max.IIObject EnsureChannelHandlerAutodesk_Max_IIChannelContainer(Autodesk.Max.IInterface_ID iChanID, Autodesk.Max.IClass_ID channelClassID, bool isWrapper, Autodesk.Max.IInterface_ID wrappingReadID, Autodesk.Max.IInterface_ID wrappingWriteID, bool isTransferable, Autodesk.Max.IINode creatorAction, Autodesk.Max.IObject privateOwner, bool initChannel);
        private delegate Autodesk.Max.IBaseInterface EnsureInterfaceHandlerAutodesk_Max_IIChannelContainer(Autodesk.Max.IInterface_ID iChanID, Autodesk.Max.IClass_ID channelClassID, bool isWrapper, Autodesk.Max.IInterface_ID wrappingReadID, Autodesk.Max.IInterface_ID wrappingWriteID, bool isTransferable, Autodesk.Max.IINode creatorAction, Autodesk.Max.IObject privateOwner, bool initChannel);
        private delegate Autodesk.Max.IIObject GetChannelHandlerAutodesk_Max_IIChannelContainer(int i);
        /// <summary>
        /// The trailing underscore separates this delegate from the one-int GetChannel delegate
        /// above, because both wrap overloads with the same name.
        /// </summary>
        private delegate Autodesk.Max.IIObject GetChannelHandlerAutodesk_Max_IIChannelContainer_(Autodesk.Max.IInterface_ID id, Autodesk.Max.IObject privateOwner, Autodesk.Max.IINode creatorAction);
        private delegate Autodesk.Max.IBaseInterface GetInterfaceAtHandlerAutodesk_Max_IBaseInterfaceServer(int i);
        private delegate Autodesk.Max.IIObject GetPrivateChannelHandlerAutodesk_Max_IIChannelContainer(int id_PartA, int id_PartB, Autodesk.Max.IObject privateOwner, Autodesk.Max.IINode creatorAction);
        private delegate Autodesk.Max.IBaseInterface GetPrivateInterfaceHandlerAutodesk_Max_IIChannelContainer(Autodesk.Max.IInterface_ID id, Autodesk.Max.IObject privateOwner);
        private delegate Autodesk.Max.IIObject GetPublicChannelHandlerAutodesk_Max_IIChannelContainer(int id_PartA, int id_PartB);
        private delegate string IObjectNameHandlerAutodesk_Max_IIObject();
        private delegate Autodesk.Max.IOResult LoadHandlerAutodesk_Max_IIChannelContainer(Autodesk.Max.IILoad iload);
        private delegate int MemoryUsedHandlerAutodesk_Max_IIChannelContainer();
        private delegate int NumChannelsHandlerAutodesk_Max_IIChannelContainer();
        private delegate int NumInterfacesHandlerAutodesk_Max_IBaseInterfaceServer();
        private delegate void ReleaseIObjectHandlerAutodesk_Max_IIObject();
        private delegate int RemoveNonTransferableChannelsHandlerAutodesk_Max_IIChannelContainer(Autodesk.Max.IINode nextParticleGroup);
        private delegate Autodesk.Max.IOResult SaveHandlerAutodesk_Max_IIChannelContainer(Autodesk.Max.IISave isave);
    }
}
