/*
 * Forwards the container's channel, interface, persistence and size operations to NativeMethods,
 * and every call passes the pointer from unmanaged() as the native object. Managed arguments are
 * converted with the matching __ConvertToUnmanaged helper before the call. BaseInterface and
 * Class_ID results are wrapped with owning false. IIObject, string, int, bool and IOResult results
 * pass through as NativeMethods returns them.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleContainer
{
  /// <summary>
  /// This is a plain C# pointer cast of unmanaged(). The address stays the same and only its static
  /// type changes to IChannelContainer*; the helper below does the same for
  /// IParticleChannelAmountR*.
  /// </summary>
  public virtual unsafe global::IChannelContainer* unmanagedIChannelContainer()
  {
    return (global::IChannelContainer*)(this.unmanaged());
  }
  public virtual unsafe global::IParticleChannelAmountR* unmanagedIParticleChannelAmountR()
  {
    return (global::IParticleChannelAmountR*)(this.unmanaged());
  }
  public virtual unsafe string IObjectName
  {
    get
    {
      return NativeMethods.IParticleContainer_get_IObjectName(this.unmanaged());
    }
  }
  /// <summary>
  /// AcquireIObject, ReleaseIObject and DeleteIObject only forward to NativeMethods. The managed
  /// wrapper keeps no acquire count, and none of these calls touches its owning flag.
  /// </summary>
  public virtual unsafe void AcquireIObject()
  {
    NativeMethods.IParticleContainer_AcquireIObject(this.unmanaged());
  }
  public virtual unsafe void ReleaseIObject()
  {
    NativeMethods.IParticleContainer_ReleaseIObject(this.unmanaged());
  }
  public virtual unsafe void DeleteIObject()
  {
    NativeMethods.IParticleContainer_DeleteIObject(this.unmanaged());
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.IParticleContainer_get_NumInterfaces(this.unmanaged());
    }
  }
  /// <summary>
  /// There is no range check here, and i goes to NativeMethods as given. NumInterfaces is the count
  /// to iterate against.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterfaceAt(int i)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IParticleContainer_GetInterfaceAt(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Each read builds a new Class_ID wrapper with owning false, so two reads give two distinct
  /// wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IParticleContainer_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe int NumChannels
  {
    get
    {
      return NativeMethods.IParticleContainer_get_NumChannels(this.unmanaged());
    }
  }
  /// <summary>
  /// Positional lookup that pairs with NumChannels. The IIObject comes back without any wrapper
  /// built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObject GetChannel(int i)
  {
    return NativeMethods.IParticleContainer_GetChannel(this.unmanaged(), i);
  }
  /// <summary>
  /// Looks up a channel by interface ID. id is converted through Interface_ID, privateOwner through
  /// Object, and creatorAction through INode before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObject GetChannel(global::Autodesk.Max.IInterface_ID id, global::Autodesk.Max.IObject privateOwner, global::Autodesk.Max.IINode creatorAction)
  {
    return NativeMethods.IParticleContainer_GetChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(privateOwner), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(creatorAction));
  }
  /// <summary>
  /// The channel ID travels as two ints, id_PartA and id_PartB, rather than as an IInterface_ID, so
  /// no conversion is needed.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObject GetPublicChannel(int id_PartA, int id_PartB)
  {
    return NativeMethods.IParticleContainer_GetPublicChannel(this.unmanaged(), id_PartA, id_PartB);
  }
  /// <summary>
  /// Uses the same split-ID form as GetPublicChannel, plus the owner object and the action node,
  /// both of which are converted before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObject GetPrivateChannel(int id_PartA, int id_PartB, global::Autodesk.Max.IObject privateOwner, global::Autodesk.Max.IINode creatorAction)
  {
    return NativeMethods.IParticleContainer_GetPrivateChannel(this.unmanaged(), id_PartA, id_PartB, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(privateOwner), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(creatorAction));
  }
  public virtual unsafe bool AddChannel(global::Autodesk.Max.IIObject channel)
  {
    return NativeMethods.IParticleContainer_AddChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(channel));
  }
  /// <summary>
  /// Nine arguments are forwarded in declaration order. The three Interface_ID values, the
  /// Class_ID, the INode and the Object are converted, and the three bools pass as they are. The
  /// order differs from GetChannel: here creatorAction comes before privateOwner.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObject EnsureChannel(global::Autodesk.Max.IInterface_ID iChanID, global::Autodesk.Max.IClass_ID channelClassID, bool isWrapper, global::Autodesk.Max.IInterface_ID wrappingReadID, global::Autodesk.Max.IInterface_ID wrappingWriteID, bool isTransferable, global::Autodesk.Max.IINode creatorAction, global::Autodesk.Max.IObject privateOwner, bool initChannel)
  {
    return NativeMethods.IParticleContainer_EnsureChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(iChanID), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(channelClassID), isWrapper, global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(wrappingReadID), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(wrappingWriteID), isTransferable, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(creatorAction), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(privateOwner), initChannel);
  }
  /// <summary>
  /// Takes the same arguments as EnsureChannel, but wraps the native result in a BaseInterface with
  /// owning false instead of returning an IIObject.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface EnsureInterface(global::Autodesk.Max.IInterface_ID iChanID, global::Autodesk.Max.IClass_ID channelClassID, bool isWrapper, global::Autodesk.Max.IInterface_ID wrappingReadID, global::Autodesk.Max.IInterface_ID wrappingWriteID, bool isTransferable, global::Autodesk.Max.IINode creatorAction, global::Autodesk.Max.IObject privateOwner, bool initChannel)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IParticleContainer_EnsureInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(iChanID), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(channelClassID), isWrapper, global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(wrappingReadID), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(wrappingWriteID), isTransferable, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(creatorAction), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(privateOwner), initChannel), false);
  }
  /// <summary>
  /// Passes only id and privateOwner, and wraps the result in a BaseInterface with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetPrivateInterface(global::Autodesk.Max.IInterface_ID id, global::Autodesk.Max.IObject privateOwner)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IParticleContainer_GetPrivateInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(privateOwner)), false);
  }
  public virtual unsafe int RemoveNonTransferableChannels(global::Autodesk.Max.IINode nextParticleGroup)
  {
    return NativeMethods.IParticleContainer_RemoveNonTransferableChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nextParticleGroup));
  }
  /// <summary>
  /// This property getter calls native code on every read, so reading Clone twice makes two native
  /// calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObject Clone
  {
    get
    {
      return NativeMethods.IParticleContainer_get_Clone(this.unmanaged());
    }
  }
  public virtual unsafe bool Copy(global::Autodesk.Max.IIObject container)
  {
    return NativeMethods.IParticleContainer_Copy(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(container));
  }
  /// <summary>
  /// Save and Load convert the ISave or ILoad argument and return the native IOResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.IParticleContainer_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IParticleContainer_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int MemoryUsed
  {
    get
    {
      return NativeMethods.IParticleContainer_get_MemoryUsed(this.unmanaged());
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.IParticleContainer_get_Count(this.unmanaged());
    }
  }
}
}
