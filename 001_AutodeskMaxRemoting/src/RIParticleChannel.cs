/*
 * Wraps a particle channel mixin, forwarding each property and method to the wrapped channel
 * either through Invoke, when InvokeRequired is true, or by a direct call. Each member pairs a
 * public entry point with a private _Impl method and a delegate type of the same signature.
 * Properties that have setters get two same-named _Impl overloads, told apart by their parameters
 * and by separate Handler and HandlerSetter delegates. Wrapper arguments are replaced by their
 * Implementation before they reach the wrapped channel, and object results are wrapped again with
 * __Sync on the calling side.
 */
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Autodesk.Max.Remoting
{
  public class RIParticleChannel : RFPMixinInterface, IIParticleChannel
  {
    /// <summary>
    /// Casts the stored Implementation to IIParticleChannel; each _Impl method reaches the wrapped
    /// channel only through this property.
    /// </summary>
    internal new IIParticleChannel Impl { get { return (IIParticleChannel)Implementation; } }

    public RIParticleChannel(IIParticleChannel impl, ISynchronizeInvoke sync): base(impl, sync)
    {
    }

    public IClass_ID ClassID
    {
      get { 
          // The raw class ID is fetched through either path first; wrapping happens afterwards,
          // outside the delegate.
          IClass_ID result = (InvokeRequired)?((IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplIParticleChannel), new object[]{})):(ClassID_ImplIParticleChannel());
          if (result == null)
          {
            // A null ID is returned as null rather than as a wrapper around nothing.
            return null;
          }
          // A new RClass_ID is built on every read, so two reads return distinct wrapper objects
          // even when they wrap the same ID.
          return new RClass_ID(result, __Sync);
      }
    }

    private IClass_ID ClassID_ImplIParticleChannel()
    {
      return Impl.ClassID;
    }

    private delegate IClass_ID ClassIDHandler();

    public Autodesk.Max.IIObject Clone
    {
      get { 
          // Each read calls Impl.Clone again and, when the result is not null, wraps it in a new
          // RIObject, so reading the property twice yields two separate wrappers.
          Autodesk.Max.IIObject result = (InvokeRequired)?((Autodesk.Max.IIObject)Invoke(new CloneHandler(Clone_ImplIParticleChannel), new object[]{})):(Clone_ImplIParticleChannel());
          if (result == null)
          {
            return null;
          }
          return new RIObject(result, __Sync);
      }
    }

    private Autodesk.Max.IIObject Clone_ImplIParticleChannel()
    {
      return Impl.Clone;
    }

    private delegate Autodesk.Max.IIObject CloneHandler();

    private delegate Autodesk.Max.IOResult SaveHandler(IISave isave);
    public Autodesk.Max.IOResult Save(IISave isave)
    {
      if (InvokeRequired)
      {
        // Invoke returns object, and the cast turns it back into IOResult; the direct path returns
        // the value as is.
        return (Autodesk.Max.IOResult)Invoke(new SaveHandler(Save_ImplIParticleChannel), new object[]{isave});
      }
      return Save_ImplIParticleChannel(isave);
    }

    private Autodesk.Max.IOResult Save_ImplIParticleChannel(IISave isave)
    {
      // isave is unwrapped so that the wrapped channel receives the underlying save object; a null
      // isave is passed on as null.
      return Impl.Save((isave == null ? null : (IISave)(isave.Implementation)));
    }

    private delegate Autodesk.Max.IOResult LoadHandler(IILoad iload);
    public Autodesk.Max.IOResult Load(IILoad iload)
    {
      if (InvokeRequired)
      {
        return (Autodesk.Max.IOResult)Invoke(new LoadHandler(Load_ImplIParticleChannel), new object[]{iload});
      }
      return Load_ImplIParticleChannel(iload);
    }

    private Autodesk.Max.IOResult Load_ImplIParticleChannel(IILoad iload)
    {
      // Same unwrapping as Save, applied to the load object.
      return Impl.Load((iload == null ? null : (IILoad)(iload.Implementation)));
    }

    private delegate bool IsSimilarChannelHandler(Autodesk.Max.IIObject channel);
    public bool IsSimilarChannel(Autodesk.Max.IIObject channel)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new IsSimilarChannelHandler(IsSimilarChannel_ImplIParticleChannel), new object[]{channel});
      }
      return IsSimilarChannel_ImplIParticleChannel(channel);
    }

    private bool IsSimilarChannel_ImplIParticleChannel(Autodesk.Max.IIObject channel)
    {
      // Only channel is unwrapped, and the result comes back as a plain bool.
      return Impl.IsSimilarChannel((channel == null ? null : (IIObject)(channel.Implementation)));
    }

    public bool IsTransferable
    {
      get { 
          if (InvokeRequired)
          {
            // The flag is unboxed from Invoke's object result; no wrapping is needed for a bool.
            return (bool)Invoke(new IsTransferableHandler(IsTransferable_ImplIParticleChannel), new object[]{});
          }
          return IsTransferable_ImplIParticleChannel();
      }
    }

    private bool IsTransferable_ImplIParticleChannel()
    {
      return Impl.IsTransferable;
    }

    private delegate bool IsTransferableHandler();

    private delegate void SetTransferableHandler(bool status);
    public void SetTransferable(bool status)
    {
      if (InvokeRequired)
      {
        // status is boxed into the array and reaches SetTransferable_ImplIParticleChannel
        // unchanged.
        Invoke(new SetTransferableHandler(SetTransferable_ImplIParticleChannel), new object[]{status});
        return;
      }
      SetTransferable_ImplIParticleChannel(status);
    }

    private void SetTransferable_ImplIParticleChannel(bool status)
    {
      Impl.SetTransferable(status);
    }

    public bool IsPrivateChannel
    {
      get { 
          if (InvokeRequired)
          {
            return (bool)Invoke(new IsPrivateChannelHandler(IsPrivateChannel_ImplIParticleChannel), new object[]{});
          }
          return IsPrivateChannel_ImplIParticleChannel();
      }
    }

    private bool IsPrivateChannel_ImplIParticleChannel()
    {
      return Impl.IsPrivateChannel;
    }

    private delegate bool IsPrivateChannelHandler();

    public IObject PrivateOwner
    {
      get { 
          // Unlike ClassID and CreatorAction, which build a fixed wrapper type after a null check,
          // this getter hands the raw result and __Sync straight to Utilities.UpCast, with no null
          // check here.
          return (IObject)Utilities.UpCast(((InvokeRequired)?((IObject)Invoke(new PrivateOwnerHandler(PrivateOwner_ImplIParticleChannel), new object[]{})):(PrivateOwner_ImplIParticleChannel())), __Sync);
      }
      set
      {
        if (InvokeRequired)
        {
          // PrivateOwnerHandlerSetter selects the one-argument overload of
          // PrivateOwner_ImplIParticleChannel; the getter's PrivateOwnerHandler selects the
          // parameterless one.
          Invoke(new PrivateOwnerHandlerSetter(PrivateOwner_ImplIParticleChannel), new object[]{value});
          return;
        }
        PrivateOwner_ImplIParticleChannel(value);
      }
    }

    private IObject PrivateOwner_ImplIParticleChannel()
    {
      return Impl.PrivateOwner;
    }

    private void PrivateOwner_ImplIParticleChannel(IObject action)
    {
      // The incoming value is unwrapped before assignment, so the wrapped channel is given its own
      // object rather than this wrapper; null is assigned as null.
      Impl.PrivateOwner = (action == null ? null : (IObject)(action.Implementation));
    }

    /// <summary>
    /// Two delegate types are needed because one method name covers both _Impl overloads, and each
    /// delegate's signature picks out one of them.
    /// </summary>
    private delegate IObject PrivateOwnerHandler();
    private delegate void PrivateOwnerHandlerSetter(IObject action);

    public IINode CreatorAction
    {
      get { 
          // The raw node is fetched through either path, then wrapped below.
          IINode result = (InvokeRequired)?((IINode)Invoke(new CreatorActionHandler(CreatorAction_ImplIParticleChannel), new object[]{})):(CreatorAction_ImplIParticleChannel());
          if (result == null)
          {
            return null;
          }
          // The node comes back as a new RINode on each read, or as null when the wrapped channel
          // returns null.
          return new RINode(result, __Sync);
      }
      set
      {
        if (InvokeRequired)
        {
          Invoke(new CreatorActionHandlerSetter(CreatorAction_ImplIParticleChannel), new object[]{value});
          return;
        }
        CreatorAction_ImplIParticleChannel(value);
      }
    }

    private IINode CreatorAction_ImplIParticleChannel()
    {
      return Impl.CreatorAction;
    }

    private void CreatorAction_ImplIParticleChannel(IINode actionNode)
    {
      // As with PrivateOwner, the node is unwrapped before it is stored on the wrapped channel.
      Impl.CreatorAction = (actionNode == null ? null : (IINode)(actionNode.Implementation));
    }

    private delegate IINode CreatorActionHandler();
    private delegate void CreatorActionHandlerSetter(IINode actionNode);

    public uint ReadIDPartA
    {
      get { 
          if (InvokeRequired)
          {
            // The ID halves are plain uint values, so nothing is wrapped; only Invoke's object
            // result is unboxed.
            return (uint)Invoke(new ReadIDPartAHandler(ReadIDPartA_ImplIParticleChannel), new object[]{});
          }
          return ReadIDPartA_ImplIParticleChannel();
      }
    }

    private uint ReadIDPartA_ImplIParticleChannel()
    {
      return Impl.ReadIDPartA;
    }

    private delegate uint ReadIDPartAHandler();

    public uint ReadIDPartB
    {
      get { 
          if (InvokeRequired)
          {
            return (uint)Invoke(new ReadIDPartBHandler(ReadIDPartB_ImplIParticleChannel), new object[]{});
          }
          return ReadIDPartB_ImplIParticleChannel();
      }
    }

    private uint ReadIDPartB_ImplIParticleChannel()
    {
      return Impl.ReadIDPartB;
    }

    private delegate uint ReadIDPartBHandler();

    public uint WriteIDPartA
    {
      get { 
          if (InvokeRequired)
          {
            return (uint)Invoke(new WriteIDPartAHandler(WriteIDPartA_ImplIParticleChannel), new object[]{});
          }
          return WriteIDPartA_ImplIParticleChannel();
      }
    }

    private uint WriteIDPartA_ImplIParticleChannel()
    {
      return Impl.WriteIDPartA;
    }

    private delegate uint WriteIDPartAHandler();

    public uint WriteIDPartB
    {
      get { 
          if (InvokeRequired)
          {
            return (uint)Invoke(new WriteIDPartBHandler(WriteIDPartB_ImplIParticleChannel), new object[]{});
          }
          return WriteIDPartB_ImplIParticleChannel();
      }
    }

    private uint WriteIDPartB_ImplIParticleChannel()
    {
      return Impl.WriteIDPartB;
    }

    private delegate uint WriteIDPartBHandler();

    private delegate void SetReadIDHandler(uint interfaceID_PartA, uint interfaceID_PartB);
    public void SetReadID(uint interfaceID_PartA, uint interfaceID_PartB)
    {
      if (InvokeRequired)
      {
        // Both halves travel in the array in parameter order, so PartA must come before PartB to
        // reach the matching parameters of the wrapped call.
        Invoke(new SetReadIDHandler(SetReadID_ImplIParticleChannel), new object[]{interfaceID_PartA, interfaceID_PartB});
        return;
      }
      SetReadID_ImplIParticleChannel(interfaceID_PartA, interfaceID_PartB);
    }

    private void SetReadID_ImplIParticleChannel(uint interfaceID_PartA, uint interfaceID_PartB)
    {
      Impl.SetReadID(interfaceID_PartA, interfaceID_PartB);
    }

    private delegate void SetWriteIDHandler(uint interfaceID_PartA, uint interfaceID_PartB);
    public void SetWriteID(uint interfaceID_PartA, uint interfaceID_PartB)
    {
      if (InvokeRequired)
      {
        // Same pairing as SetReadID: both uint halves are forwarded unchanged and in order.
        Invoke(new SetWriteIDHandler(SetWriteID_ImplIParticleChannel), new object[]{interfaceID_PartA, interfaceID_PartB});
        return;
      }
      SetWriteID_ImplIParticleChannel(interfaceID_PartA, interfaceID_PartB);
    }

    private void SetWriteID_ImplIParticleChannel(uint interfaceID_PartA, uint interfaceID_PartB)
    {
      Impl.SetWriteID(interfaceID_PartA, interfaceID_PartB);
    }

    public IInterface_ID ReadID
    {
      get { 
          // The interface ID is fetched through either path, then wrapped in a new RInterface_ID
          // unless it is null.
          IInterface_ID result = (InvokeRequired)?((IInterface_ID)Invoke(new ReadIDHandler(ReadID_ImplIParticleChannel), new object[]{})):(ReadID_ImplIParticleChannel());
          if (result == null)
          {
            return null;
          }
          return new RInterface_ID(result, __Sync);
      }
      set
      {
        if (InvokeRequired)
        {
          // The setter goes through ReadIDHandlerSetter so that the one-argument overload below is
          // the one invoked.
          Invoke(new ReadIDHandlerSetter(ReadID_ImplIParticleChannel), new object[]{value});
          return;
        }
        ReadID_ImplIParticleChannel(value);
      }
    }

    private IInterface_ID ReadID_ImplIParticleChannel()
    {
      return Impl.ReadID;
    }

    private void ReadID_ImplIParticleChannel(IInterface_ID id)
    {
      // id is unwrapped before assignment, so the wrapped channel stores its own interface ID
      // object.
      Impl.ReadID = (id == null ? null : (IInterface_ID)(id.Implementation));
    }

    private delegate IInterface_ID ReadIDHandler();
    private delegate void ReadIDHandlerSetter(IInterface_ID id);

    public IInterface_ID WriteID
    {
      get { 
          // Same fetch-then-wrap pattern as ReadID, yielding a new RInterface_ID on each read.
          IInterface_ID result = (InvokeRequired)?((IInterface_ID)Invoke(new WriteIDHandler(WriteID_ImplIParticleChannel), new object[]{})):(WriteID_ImplIParticleChannel());
          if (result == null)
          {
            return null;
          }
          return new RInterface_ID(result, __Sync);
      }
      set
      {
        if (InvokeRequired)
        {
          Invoke(new WriteIDHandlerSetter(WriteID_ImplIParticleChannel), new object[]{value});
          return;
        }
        WriteID_ImplIParticleChannel(value);
      }
    }

    private IInterface_ID WriteID_ImplIParticleChannel()
    {
      return Impl.WriteID;
    }

    private void WriteID_ImplIParticleChannel(IInterface_ID id)
    {
      // Same unwrapping as the ReadID setter.
      Impl.WriteID = (id == null ? null : (IInterface_ID)(id.Implementation));
    }

    private delegate IInterface_ID WriteIDHandler();
    private delegate void WriteIDHandlerSetter(IInterface_ID id);

    private delegate void CloneChannelCoreHandler(Autodesk.Max.IIParticleChannel getFrom);
    public void CloneChannelCore(Autodesk.Max.IIParticleChannel getFrom)
    {
      if (InvokeRequired)
      {
        Invoke(new CloneChannelCoreHandler(CloneChannelCore_ImplIParticleChannel), new object[]{getFrom});
        return;
      }
      CloneChannelCore_ImplIParticleChannel(getFrom);
    }

    private void CloneChannelCore_ImplIParticleChannel(Autodesk.Max.IIParticleChannel getFrom)
    {
      // getFrom is unwrapped, so the wrapped channel receives the underlying channel rather than
      // this wrapper; a null getFrom is passed on as null.
      Impl.CloneChannelCore((getFrom == null ? null : (IIParticleChannel)(getFrom.Implementation)));
    }

    private delegate void UpdateCreatorHandleHandler(Autodesk.Max.IIMergeManager pMM);
    public void UpdateCreatorHandle(Autodesk.Max.IIMergeManager pMM)
    {
      if (InvokeRequired)
      {
        Invoke(new UpdateCreatorHandleHandler(UpdateCreatorHandle_ImplIParticleChannel), new object[]{pMM});
        return;
      }
      UpdateCreatorHandle_ImplIParticleChannel(pMM);
    }

    private void UpdateCreatorHandle_ImplIParticleChannel(Autodesk.Max.IIMergeManager pMM)
    {
      // pMM is unwrapped the same way before it reaches the wrapped channel.
      Impl.UpdateCreatorHandle((pMM == null ? null : (IIMergeManager)(pMM.Implementation)));
    }

    public int MemoryUsed
    {
      get { 
          if (InvokeRequired)
          {
            // The memory figure is unboxed from Invoke's object result and returned unchanged.
            return (int)Invoke(new MemoryUsedHandler(MemoryUsed_ImplIParticleChannel), new object[]{});
          }
          return MemoryUsed_ImplIParticleChannel();
      }
    }

    private int MemoryUsed_ImplIParticleChannel()
    {
      return Impl.MemoryUsed;
    }

    private delegate int MemoryUsedHandler();
  }
}
