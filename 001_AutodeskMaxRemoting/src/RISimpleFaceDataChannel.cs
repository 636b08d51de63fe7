/*
 * Gives thread-marshalled access to a per-face data channel: its name, two forms of channel ID,
 * face count, type, and values read or written per face, for all faces, or by a face selection.
 * The wrapped object sits in RFPMixinInterface and is reached through Impl. Each member either
 * calls its private _Impl method directly or sends it through Invoke when InvokeRequired is set.
 * Values returned as interfaces are wrapped in new proxies sharing __Sync, and null stays null.
 * Proxy arguments are unwrapped to their Implementation inside the _Impl methods before they reach
 * the wrapped object.
 */
using System;
using System.ComponentModel;

using BigInt = System.Int64;
using UBigInt = System.UInt64;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  /// <summary>
  /// See <see cref='Autodesk.Max.IISimpleFaceDataChannel'/>.<br/>
  /// <p>          
  /// <br/>
  /// Class to store 'per face' WSM data. The class can store one value, or one per face, and also
  /// 'handles' creating and destroying this data, as well as interpolation, etc.
  /// </p>
  /// </summary>

  public class RISimpleFaceDataChannel : RFPMixinInterface, Autodesk.Max.IISimpleFaceDataChannel  {
/// <summary>
/// Implementation is cast on every access, so a mismatched wrapped object throws here on first use.
/// </summary>
internal Autodesk.Max.IISimpleFaceDataChannel Impl {get {return (Autodesk.Max.IISimpleFaceDataChannel)Implementation;}}

   public RISimpleFaceDataChannel(Autodesk.Max.IISimpleFaceDataChannel impl, ISynchronizeInvoke sync) : base(impl,sync) {
   }

    #region misc methods

    // ----------------------------------------------------

    /// <summary>See <see cref='IISimpleFaceDataChannel.ChannelName'/>.</summary>
    public string ChannelName {
      get {
      if (!InvokeRequired)
      {
        return ChannelName_ImplISimpleFaceDataChannel();
      }
        // The string comes back as object and is cast, so a null name passes through as null.
        return (string)Invoke(new ChannelNameHandler(ChannelName_ImplISimpleFaceDataChannel), new object[]{});
      
    }
      set {
      if (InvokeRequired)
      {
        // ChannelNameHandlerSetter's string parameter selects the one-argument _Impl overload
        // below; the getter's parameterless handler selects the other.
        Invoke(new ChannelNameHandlerSetter(ChannelName_ImplISimpleFaceDataChannel), new object[]{ value });
        return;
      }
      
      ChannelName_ImplISimpleFaceDataChannel(value);
      }
    }
    /// <summary>
    /// Two overloads share this name and differ only by parameter list, which is how the getter and
    /// setter handlers bind to different bodies.
    /// </summary>
    private string ChannelName_ImplISimpleFaceDataChannel() 
    {
            return Impl.ChannelName;
    }
    private void ChannelName_ImplISimpleFaceDataChannel(string pName) 
    {
            Impl.ChannelName = pName;
    }

    /// <summary>See <see cref='IISimpleFaceDataChannel.ChannelID'/>.</summary>
    public IClass_ID ChannelID {
      get {
        // The raw ID is fetched directly or through Invoke, then wrapped in a new RClass_ID on the
        // calling thread; a null ID returns null instead of a wrapper.
        IClass_ID res = InvokeRequired ? (IClass_ID)Invoke(new ChannelIDHandler(ChannelID_ImplISimpleFaceDataChannel), new object[]{}) : ChannelID_ImplISimpleFaceDataChannel() ;
      	if (res == null)
      	  return null;
      	// A fresh wrapper is built on each read, so two reads give distinct proxy instances.
      	return new RClass_ID(res, __Sync);
      }
    }
    private IClass_ID ChannelID_ImplISimpleFaceDataChannel() 
    {
            return Impl.ChannelID;
    }

    /// <summary>See <see cref='IISimpleFaceDataChannel.ChannelID_'/>.</summary>
    public ITab<uint> ChannelID_ {
      get {
        // The tab form of the ID follows the same fetch-then-wrap path, here wrapped in
        // RTab<uint>.
        ITab<uint> res = InvokeRequired ? (ITab<uint>)Invoke(new ChannelID_Handler(ChannelID__ImplISimpleFaceDataChannel), new object[]{}) : ChannelID__ImplISimpleFaceDataChannel() ;
      	if (res == null)
      	  return null;
      	return new RTab<uint>(res, __Sync);
      }
    }
    private ITab<uint> ChannelID__ImplISimpleFaceDataChannel() 
    {
            return Impl.ChannelID_;
    }

    /// <summary>See <see cref='IISimpleFaceDataChannel.NumFaces'/>.</summary>
    public uint NumFaces {
      get {
      if (!InvokeRequired)
      {
        return NumFaces_ImplISimpleFaceDataChannel();
      }
        // The count is unboxed as uint, matching NumFacesHandler's return type.
        return (uint)Invoke(new NumFacesHandler(NumFaces_ImplISimpleFaceDataChannel), new object[]{});
      
    }
    }
    private uint NumFaces_ImplISimpleFaceDataChannel() 
    {
            return Impl.NumFaces;
    }

    /// <summary>See <see cref='IISimpleFaceDataChannel.ChannelType'/>.</summary>
    public int ChannelType {
      get {
      if (!InvokeRequired)
      {
        return ChannelType_ImplISimpleFaceDataChannel();
      }
        // The channel type is returned as a plain int; this proxy does not map it to any named
        // value.
        return (int)Invoke(new ChannelTypeHandler(ChannelType_ImplISimpleFaceDataChannel), new object[]{});
      
    }
    }
    private int ChannelType_ImplISimpleFaceDataChannel() 
    {
            return Impl.ChannelType;
    }

    // ------------------------------------------------------------
    // get / set the value at faceNum

    /// <summary>See <see cref='IISimpleFaceDataChannel.GetValue'/>.</summary>
    public IFPValue GetValue(uint face) {
        // face is boxed as uint for the marshalled path; the value found is wrapped in RFPValue
        // unless it is null.
        IFPValue res = InvokeRequired ? (IFPValue)Invoke(new GetValueHandler(GetValue_ImplISimpleFaceDataChannel), new object[]{ face }) : GetValue_ImplISimpleFaceDataChannel(face) ;
      	if (res == null)
      	  return null;
      	return new RFPValue(res, __Sync);
    }
    private IFPValue GetValue_ImplISimpleFaceDataChannel(uint face) 
    {
          return Impl.GetValue(face); 
    }

    /// <summary>See <see cref='IISimpleFaceDataChannel.SetValue'/>.</summary>
    public bool SetValue(uint face, IValue pVal) {
      if (!InvokeRequired)
      {
        return SetValue_ImplISimpleFaceDataChannel(face, pVal);
      }
        // The bool from the wrapped setter comes back boxed and is unboxed here, so the caller
        // still sees the wrapped object's success flag.
        return (bool)Invoke(new SetValueHandler(SetValue_ImplISimpleFaceDataChannel), new object[]{ face, pVal });
      
    }
    private bool SetValue_ImplISimpleFaceDataChannel(uint face, IValue pVal) 
    {
          // Unwrapping happens here, inside the _Impl method, so it runs on whichever thread
          // executes the wrapped call; a null pVal is passed on as null.
          return Impl.SetValue(face, pVal != null ? (Autodesk.Max.IValue)(pVal.Implementation) : null); 
    }

    // ------------------------------------------------------------
    // get / set value for all faces

    /// <summary>See <see cref='IISimpleFaceDataChannel.Values'/>.</summary>
    public IFPValue Values {
        get {
        // Same fetch-then-wrap path as GetValue, but with no face index.
        IFPValue res = InvokeRequired ? (IFPValue)Invoke(new ValuesHandler(Values_ImplISimpleFaceDataChannel), new object[]{}) : Values_ImplISimpleFaceDataChannel() ;
      	if (res == null)
      	  return null;
      	return new RFPValue(res, __Sync);
    }
    }
    private IFPValue Values_ImplISimpleFaceDataChannel() 
    {
            return Impl.Values;
    }

    /// <summary>See <see cref='IISimpleFaceDataChannel.SetValues'/>.</summary>
    public bool SetValues(IValue pVal) {
      if (!InvokeRequired)
      {
        return SetValues_ImplISimpleFaceDataChannel(pVal);
      }
        return (bool)Invoke(new SetValuesHandler(SetValues_ImplISimpleFaceDataChannel), new object[]{ pVal });
      
    }
    private bool SetValues_ImplISimpleFaceDataChannel(IValue pVal) 
    {
          // A single value is unwrapped and handed to SetValues; the proxy does not loop over
          // faces itself.
          return Impl.SetValues(pVal != null ? (Autodesk.Max.IValue)(pVal.Implementation) : null); 
    }

    // ------------------------------------------------------------
    // get / set per current selection level

    /// <summary>See <see cref='IISimpleFaceDataChannel.GetValueBySelection'/>.</summary>
    public IFPValue GetValueBySelection(IBitArray pFaces) {
        // pFaces enters Invoke still as a proxy and is unwrapped only in the _Impl method.
        IFPValue res = InvokeRequired ? (IFPValue)Invoke(new GetValueBySelectionHandler(GetValueBySelection_ImplISimpleFaceDataChannel), new object[]{ pFaces }) : GetValueBySelection_ImplISimpleFaceDataChannel(pFaces) ;
      	if (res == null)
      	  return null;
      	return new RFPValue(res, __Sync);
    }
    private IFPValue GetValueBySelection_ImplISimpleFaceDataChannel(IBitArray pFaces) 
    {
          return Impl.GetValueBySelection(pFaces != null ? (Autodesk.Max.IBitArray)(pFaces.Implementation) : null); 
    }

    /// <summary>See <see cref='IISimpleFaceDataChannel.SetValueBySelection'/>.</summary>
    public bool SetValueBySelection(IBitArray pFaces, IValue pVal) {
      if (!InvokeRequired)
      {
        return SetValueBySelection_ImplISimpleFaceDataChannel(pFaces, pVal);
      }
        return (bool)Invoke(new SetValueBySelectionHandler(SetValueBySelection_ImplISimpleFaceDataChannel), new object[]{ pFaces, pVal });
      
    }
    private bool SetValueBySelection_ImplISimpleFaceDataChannel(IBitArray pFaces, IValue pVal) 
    {
          // Each argument is unwrapped independently, so either may be null without affecting the
          // other.
          return Impl.SetValueBySelection(pFaces != null ? (Autodesk.Max.IBitArray)(pFaces.Implementation) : null, pVal != null ? (Autodesk.Max.IValue)(pVal.Implementation) : null); 
    }

    #endregion
    
  /// <summary>
  /// Each delegate matches one _Impl method's signature; the two ChannelName delegates differ by
  /// parameters so each can bind to its own overload.
  /// </summary>
  private delegate Autodesk.Max.IClass_ID ChannelIDHandler();
  private delegate Autodesk.Max.ITab<uint> ChannelID_Handler();
  private delegate string ChannelNameHandler();
  private delegate void ChannelNameHandlerSetter(string pName);
  private delegate int ChannelTypeHandler();
  private delegate Autodesk.Max.IFPValue GetValueBySelectionHandler(Autodesk.Max.IBitArray pFaces);
  private delegate Autodesk.Max.IFPValue GetValueHandler(uint face);
  private delegate uint NumFacesHandler();
  private delegate bool SetValueBySelectionHandler(Autodesk.Max.IBitArray pFaces, Autodesk.Max.IValue pVal);
  private delegate bool SetValueHandler(uint face, Autodesk.Max.IValue pVal);
  private delegate bool SetValuesHandler(Autodesk.Max.IValue pVal);
  private delegate Autodesk.Max.IFPValue ValuesHandler();
  }
}
