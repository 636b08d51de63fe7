/*
 * Wraps a native data channel engine: text for its UI, its input and domain settings, per-instance
 * data, and the base-interface members for callbacks and lifetime. Each member forwards
 * this.unmanaged() to a NativeMethods call; text results arrive through ref strings, and interface
 * pointers are wrapped in new BaseInterface or Interface_ID objects with owning false.
 */
namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
partial class IDataChannelEngine
{
  /// <summary>
  /// A plain pointer cast of the same native object to BaseInterface*, done without a native call.
  /// </summary>
  public virtual unsafe global::BaseInterface* unmanagedBaseInterface()
  {
    return (global::BaseInterface*)(this.unmanaged());
  }
  /// <summary>
  /// GetUIName, GetOperandInfo and GetTooltip return nothing and hand their text back only through
  /// the ref string.
  /// </summary>
  public virtual unsafe void GetUIName(ref string name)
  {
    NativeMethods.IDataChannelEngine_GetUIName(this.unmanaged(), ref name);
  }
  public virtual unsafe void GetOperandInfo(ref string info)
  {
    NativeMethods.IDataChannelEngine_GetOperandInfo(this.unmanaged(), ref info);
  }
  public virtual unsafe void GetTooltip(ref string name)
  {
    NativeMethods.IDataChannelEngine_GetTooltip(this.unmanaged(), ref name);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ChannelData.IndexChannel IndexChannelToBeUsed
  {
    get
    {
      return NativeMethods.IDataChannelEngine_get_IndexChannelToBeUsed(this.unmanaged());
    }
  }
  /// <summary>
  /// A method, not a getter: the IIOutputData wrapper is converted with
  /// IOutputData.__ConvertToUnmanaged and handed to the native engine.
  /// </summary>
  public virtual unsafe void InputType(global::Autodesk.Max.MaxSDK.ChannelData.IIOutputData data)
  {
    NativeMethods.IDataChannelEngine_InputType(this.unmanaged(), global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IOutputData.__ConvertToUnmanaged(data));
  }
  /// <summary>
  /// The bool comes from the native call, and errorString is passed by ref alongside it.
  /// </summary>
  public virtual unsafe bool ValidConditions(ref string errorString)
  {
    return NativeMethods.IDataChannelEngine_ValidConditions(this.unmanaged(), ref errorString);
  }
  public virtual unsafe bool Domain
  {
    get
    {
      return NativeMethods.IDataChannelEngine_get_Domain(this.unmanaged());
    }
  }
  public virtual unsafe float DomainMin
  {
    get
    {
      return NativeMethods.IDataChannelEngine_get_DomainMin(this.unmanaged());
    }
  }
  public virtual unsafe float DomainMax
  {
    get
    {
      return NativeMethods.IDataChannelEngine_get_DomainMax(this.unmanaged());
    }
  }
  public virtual unsafe bool CustomDisplay
  {
    get
    {
      return NativeMethods.IDataChannelEngine_get_CustomDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// The IArray&lt;int&gt; is handed to NativeMethods as the managed object, with no conversion
  /// step in this wrapper.
  /// </summary>
  public virtual unsafe void SetPerInstanceData(global::Autodesk.Max.MaxSDK.IArray<int> data)
  {
    NativeMethods.IDataChannelEngine_SetPerInstanceData(this.unmanaged(), data);
  }
  public virtual unsafe bool ForceAsInputEngine
  {
    get
    {
      return NativeMethods.IDataChannelEngine_get_ForceAsInputEngine(this.unmanaged());
    }
  }
  public virtual unsafe bool Threadable
  {
    get
    {
      return NativeMethods.IDataChannelEngine_get_Threadable(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IDataChannelEngine_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IDataChannelEngine_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The callback wrapper is converted on each call; UnRegisterNotifyCallback converts the same
  /// way.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IDataChannelEngine_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IDataChannelEngine_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// A property whose getter calls the native acquire function and wraps the result in a new
  /// BaseInterface each time it is read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IDataChannelEngine_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IDataChannelEngine_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IDataChannelEngine_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is passed as a raw IntPtr without conversion, and the clone comes back in a new
  /// BaseInterface wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IDataChannelEngine_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
