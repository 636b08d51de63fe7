/*
 * Wraps a static channel manager, creating, removing, and looking up per-face data channels owned
 * by an object, with calls marshalled through Invoke when InvokeRequired is set. Add, remove, and
 * get each come in two overloads, keyed by an IClass_ID or by an ITab of uint. Each overload has
 * its own delegate type, so the handler built in a public method decides which private _Impl
 * overload runs. Proxy arguments are unwrapped to Implementation inside the _Impl methods.
 * Returned channels are wrapped in new RISimpleFaceDataChannel proxies that share __Sync, so calls
 * on them marshal the same way.
 */
using System;
using System.ComponentModel;

using BigInt = System.Int64;
using UBigInt = System.UInt64;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  /// <summary>
  /// See <see cref='Autodesk.Max.IISimpleFaceDataManager'/>.<br/>
  /// <p>          
  /// <br/>
  /// Gallery of methods for supporting the creation and access to a set of SimpleFaceDataChannels that
  /// one object can 'own'
  /// </p>
  /// </summary>

  public class RISimpleFaceDataManager : RFPStaticInterface, Autodesk.Max.IISimpleFaceDataManager  {
/// <summary>
/// Recast from the RFPStaticInterface base on each access; a wrapped object of another type throws
/// here on first use.
/// </summary>
internal Autodesk.Max.IISimpleFaceDataManager Impl {get {return (Autodesk.Max.IISimpleFaceDataManager)Implementation;}}

   public RISimpleFaceDataManager(Autodesk.Max.IISimpleFaceDataManager impl, ISynchronizeInvoke sync) : base(impl,sync) {
   }

    #region misc methods

    // ----------------------------------------------------

    /// <summary>See <see cref='IISimpleFaceDataManager.AddChannel'/>.</summary>
    public IISimpleFaceDataChannel AddChannel(IObject pObj, int type, IClass_ID pChannelID, string pChannelName) {
        // The raw channel is fetched directly or through Invoke, then wrapped on the calling
        // thread; a null result, for example when the wrapped manager returns none, is passed back
        // as null.
        IISimpleFaceDataChannel res = InvokeRequired ? (IISimpleFaceDataChannel)Invoke(new AddChannelHandler(AddChannel_ImplISimpleFaceDataManager), new object[]{ pObj, type, pChannelID, pChannelName }) : AddChannel_ImplISimpleFaceDataManager(pObj, type, pChannelID, pChannelName) ;
      	if (res == null)
      	  return null;
      	return new RISimpleFaceDataChannel(res, __Sync);
    }
    /// <summary>
    /// Both the object and the class-ID proxies are unwrapped here; null arguments reach the
    /// wrapped AddChannel as null.
    /// </summary>
    private Autodesk.Max.IISimpleFaceDataChannel AddChannel_ImplISimpleFaceDataManager(Autodesk.Max.IObject pObj, int type, Autodesk.Max.IClass_ID pChannelID, string pChannelName) 
    {
          return Impl.AddChannel(pObj != null ? (Autodesk.Max.IObject)(pObj.Implementation) : null, type, pChannelID != null ? (Autodesk.Max.IClass_ID)(pChannelID.Implementation) : null, pChannelName); 
    }

    /// <summary>See <see cref='IISimpleFaceDataManager.AddChannel_'/>.</summary>
    public IISimpleFaceDataChannel AddChannel(IObject pObj, int type, ITab<uint> pChannelID, string pChannelName) {
        // AddChannelHandler_ takes an ITab of uint, which is what binds this call to the tab-keyed
        // _Impl overload rather than the class-ID one.
        IISimpleFaceDataChannel res = InvokeRequired ? (IISimpleFaceDataChannel)Invoke(new AddChannelHandler_(AddChannel_ImplISimpleFaceDataManager), new object[]{ pObj, type, pChannelID, pChannelName }) : AddChannel_ImplISimpleFaceDataManager(pObj, type, pChannelID, pChannelName) ;
      	if (res == null)
      	  return null;
      	return new RISimpleFaceDataChannel(res, __Sync);
    }
    private Autodesk.Max.IISimpleFaceDataChannel AddChannel_ImplISimpleFaceDataManager(Autodesk.Max.IObject pObj, int type, Autodesk.Max.ITab<uint> pChannelID, string pChannelName) 
    {
          return Impl.AddChannel(pObj != null ? (Autodesk.Max.IObject)(pObj.Implementation) : null, type, pChannelID != null ? (Autodesk.Max.ITab<uint>)(pChannelID.Implementation) : null, pChannelName); 
    }

    /// <summary>See <see cref='IISimpleFaceDataManager.RemoveChannel'/>.</summary>
    public void RemoveChannel(IObject pObj, IClass_ID channelID) {
      if (InvokeRequired)
      {
        // The handler type's second parameter, an IClass_ID, selects the class-ID RemoveChannel
        // overload; nothing is returned, so the result of Invoke is ignored.
        Invoke(new RemoveChannelHandler(RemoveChannel_ImplISimpleFaceDataManager), new object[]{ pObj, channelID });
        return;
      }
      
      RemoveChannel_ImplISimpleFaceDataManager(pObj, channelID);
    }
    private void RemoveChannel_ImplISimpleFaceDataManager(IObject pObj, IClass_ID channelID) 
    {
          Impl.RemoveChannel(pObj != null ? (Autodesk.Max.IObject)(pObj.Implementation) : null, channelID != null ? (Autodesk.Max.IClass_ID)(channelID.Implementation) : null); 
    }

    /// <summary>See <see cref='IISimpleFaceDataManager.RemoveChannel_'/>.</summary>
    public void RemoveChannel(IObject pObj, ITab<uint> pChannelID) {
      if (InvokeRequired)
      {
        // RemoveChannelHandler_ binds to the tab-keyed overload; only the delegate type separates
        // it from the call above.
        Invoke(new RemoveChannelHandler_(RemoveChannel_ImplISimpleFaceDataManager), new object[]{ pObj, pChannelID });
        return;
      }
      
      RemoveChannel_ImplISimpleFaceDataManager(pObj, pChannelID);
    }
    private void RemoveChannel_ImplISimpleFaceDataManager(IObject pObj, ITab<uint> pChannelID) 
    {
          Impl.RemoveChannel(pObj != null ? (Autodesk.Max.IObject)(pObj.Implementation) : null, pChannelID != null ? (Autodesk.Max.ITab<uint>)(pChannelID.Implementation) : null); 
    }

    /// <summary>See <see cref='IISimpleFaceDataManager.GetChannel'/>.</summary>
    public IISimpleFaceDataChannel GetChannel(IObject pObj, ITab<uint> pChannelID) {
        // Here the unsuffixed GetChannelHandler takes the tab key, the reverse of how
        // AddChannelHandler is suffixed, so the underscore does not mark the same key type across
        // methods.
        IISimpleFaceDataChannel res = InvokeRequired ? (IISimpleFaceDataChannel)Invoke(new GetChannelHandler(GetChannel_ImplISimpleFaceDataManager), new object[]{ pObj, pChannelID }) : GetChannel_ImplISimpleFaceDataManager(pObj, pChannelID) ;
      	if (res == null)
      	  return null;
      	return new RISimpleFaceDataChannel(res, __Sync);
    }
    private Autodesk.Max.IISimpleFaceDataChannel GetChannel_ImplISimpleFaceDataManager(Autodesk.Max.IObject pObj, Autodesk.Max.ITab<uint> pChannelID) 
    {
          return Impl.GetChannel(pObj != null ? (Autodesk.Max.IObject)(pObj.Implementation) : null, pChannelID != null ? (Autodesk.Max.ITab<uint>)(pChannelID.Implementation) : null); 
    }

    /// <summary>See <see cref='IISimpleFaceDataManager.GetChannel_'/>.</summary>
    public IISimpleFaceDataChannel GetChannel(IObject pObj, IClass_ID channelID) {
        // GetChannelHandler_ takes the IClass_ID key and binds to the second GetChannel_Impl
        // overload.
        IISimpleFaceDataChannel res = InvokeRequired ? (IISimpleFaceDataChannel)Invoke(new GetChannelHandler_(GetChannel_ImplISimpleFaceDataManager), new object[]{ pObj, channelID }) : GetChannel_ImplISimpleFaceDataManager(pObj, channelID) ;
      	if (res == null)
      	  return null;
      	return new RISimpleFaceDataChannel(res, __Sync);
    }
    private Autodesk.Max.IISimpleFaceDataChannel GetChannel_ImplISimpleFaceDataManager(Autodesk.Max.IObject pObj, Autodesk.Max.IClass_ID channelID) 
    {
          return Impl.GetChannel(pObj != null ? (Autodesk.Max.IObject)(pObj.Implementation) : null, channelID != null ? (Autodesk.Max.IClass_ID)(channelID.Implementation) : null); 
    }

    /// <summary>See <see cref='IISimpleFaceDataManager.GetChannels'/>.</summary>
    public ITab<IISimpleFaceDataChannel> GetChannels(IObject pObj) {
        // The whole tab is wrapped once in RTab; this method does not wrap each element itself.
        ITab<IISimpleFaceDataChannel> res = InvokeRequired ? (ITab<IISimpleFaceDataChannel>)Invoke(new GetChannelsHandler(GetChannels_ImplISimpleFaceDataManager), new object[]{ pObj }) : GetChannels_ImplISimpleFaceDataManager(pObj) ;
      	if (res == null)
      	  return null;
      	return new RTab<IISimpleFaceDataChannel>(res, __Sync);
    }
    private ITab<IISimpleFaceDataChannel> GetChannels_ImplISimpleFaceDataManager(IObject pObj) 
    {
          // Only the object is unwrapped; the returned tab is passed back as the wrapped manager
          // produced it.
          return Impl.GetChannels(pObj != null ? (Autodesk.Max.IObject)(pObj.Implementation) : null); 
    }

    #endregion
    
  /// <summary>
  /// Each delegate mirrors one _Impl overload exactly. The suffixed and unsuffixed pairs exist
  /// because overloads with the same name need distinct delegate types for Invoke to pick the right
  /// one.
  /// </summary>
  private delegate Autodesk.Max.IISimpleFaceDataChannel AddChannelHandler(Autodesk.Max.IObject pObj, int type, Autodesk.Max.IClass_ID pChannelID, string pChannelName);
  private delegate Autodesk.Max.IISimpleFaceDataChannel AddChannelHandler_(Autodesk.Max.IObject pObj, int type, Autodesk.Max.ITab<uint> pChannelID, string pChannelName);
  private delegate Autodesk.Max.IISimpleFaceDataChannel GetChannelHandler(Autodesk.Max.IObject pObj, Autodesk.Max.ITab<uint> pChannelID);
  private delegate Autodesk.Max.IISimpleFaceDataChannel GetChannelHandler_(Autodesk.Max.IObject pObj, Autodesk.Max.IClass_ID channelID);
  private delegate Autodesk.Max.ITab<IISimpleFaceDataChannel> GetChannelsHandler(Autodesk.Max.IObject pObj);
  private delegate void RemoveChannelHandler(Autodesk.Max.IObject pObj, Autodesk.Max.IClass_ID channelID);
  private delegate void RemoveChannelHandler_(Autodesk.Max.IObject pObj, Autodesk.Max.ITab<uint> pChannelID);
  }
}
