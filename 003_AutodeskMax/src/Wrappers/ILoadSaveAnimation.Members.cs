/*
 * Adds the members of the partial ILoadSaveAnimation wrapper that save, load and map animation
 * data for scene nodes, each forwarding to a NativeMethods.ILoadSaveAnimation_ function with the
 * pointer from unmanaged(). Tab<IntPtr> arguments, such as user attribute and value lists and
 * directory or map file lists, are converted with TabIntPtr.__ConvertToUnmanaged, and time ranges
 * with Interval.__ConvertToUnmanaged. Node tabs, node-and-anims arrays and retarget data go over
 * as the managed objects. The SetUpAnimsFor methods take the same IArray<INodeAndAnims> type that
 * the NodeAnims variants of save, load and map creation accept, and every result is a bool, string
 * or nothing, straight from the native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILoadSaveAnimation
{
  /// <summary>
  /// Every read of this property, and of the other string getters here, is a separate native call;
  /// no value is stored on the managed side.
  /// </summary>
  public virtual unsafe string SaveAnimationDlg
  {
    get
    {
      return NativeMethods.ILoadSaveAnimation_get_SaveAnimationDlg(this.unmanaged());
    }
  }
  public virtual unsafe string LoadAnimationDlg
  {
    get
    {
      return NativeMethods.ILoadSaveAnimation_get_LoadAnimationDlg(this.unmanaged());
    }
  }
  /// <summary>
  /// Both char arrays are marshaled to the native call as given, and this wrapper neither sizes nor
  /// checks them, so their capacity is up to the caller.
  /// </summary>
  public virtual unsafe bool GetLoadAndMapFileFromDlg(char[] fileName, char[] mapFileName)
  {
    return NativeMethods.ILoadSaveAnimation_GetLoadAndMapFileFromDlg(this.unmanaged(), fileName, mapFileName);
  }
  /// <summary>
  /// names is converted through TabIntPtr, while mapName is passed as a plain string.
  /// </summary>
  public virtual unsafe bool GetMultLoadAndMapFileFromDlg(global::Autodesk.Max.ITab<global::System.IntPtr> names, string mapName)
  {
    return NativeMethods.ILoadSaveAnimation_GetMultLoadAndMapFileFromDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(names), mapName);
  }
  /// <summary>
  /// nodes goes over as the managed tab, while userAttributes and userValues are converted
  /// separately through TabIntPtr, and nothing here compares their counts. segInterval goes through
  /// Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool SaveAnimation(string filename, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, global::Autodesk.Max.ITab<global::System.IntPtr> userAttributes, global::Autodesk.Max.ITab<global::System.IntPtr> userValues, uint saveFlag, global::Autodesk.Max.IInterval segInterval)
  {
    return NativeMethods.ILoadSaveAnimation_SaveAnimation(this.unmanaged(), filename, nodes, global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(userAttributes), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(userValues), saveFlag, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(segInterval));
  }
  public virtual unsafe bool SaveAnimationNodeAnims(string filename, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims, global::Autodesk.Max.ITab<global::System.IntPtr> userAttributes, global::Autodesk.Max.ITab<global::System.IntPtr> userValues, uint saveFlag, global::Autodesk.Max.IInterval segInterval)
  {
    return NativeMethods.ILoadSaveAnimation_SaveAnimationNodeAnims(this.unmanaged(), filename, nodeAnims, global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(userAttributes), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(userValues), saveFlag, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(segInterval));
  }
  /// <summary>
  /// No argument is converted here. insertTime, useMapFile and mapFileName go to the native call
  /// exactly as passed.
  /// </summary>
  public virtual unsafe bool LoadAnimation(string filename, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, uint loadFlag, int insertTime, bool useMapFile, string mapFileName)
  {
    return NativeMethods.ILoadSaveAnimation_LoadAnimation(this.unmanaged(), filename, nodes, loadFlag, insertTime, useMapFile, mapFileName);
  }
  public virtual unsafe bool LoadAnimationNodeAnims(string filename, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims, uint loadFlag, int insertTime, bool useMapFile, string mapFileName)
  {
    return NativeMethods.ILoadSaveAnimation_LoadAnimationNodeAnims(this.unmanaged(), filename, nodeAnims, loadFlag, insertTime, useMapFile, mapFileName);
  }
  /// <summary>
  /// retargetData and currentNodes stay managed, and only the two user tabs are converted.
  /// nodeMapType and mapFlag pass through without validation.
  /// </summary>
  public virtual unsafe bool CreateMapFile(string filename, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> currentNodes, string incomingAnimationFile, global::Autodesk.Max.ITab<global::System.IntPtr> userAttributes, global::Autodesk.Max.ITab<global::System.IntPtr> userValues, global::Autodesk.Max.ITab<global::Autodesk.Max.ILoadSaveRetargetData> retargetData, int nodeMapType, uint mapFlag)
  {
    return NativeMethods.ILoadSaveAnimation_CreateMapFile(this.unmanaged(), filename, currentNodes, incomingAnimationFile, global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(userAttributes), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(userValues), retargetData, nodeMapType, mapFlag);
  }
  public virtual unsafe bool CreateMapFileNodeAnims(string filename, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims, string incomingAnimationFile, global::Autodesk.Max.ITab<global::System.IntPtr> userAttributes, global::Autodesk.Max.ITab<global::System.IntPtr> userValues, global::Autodesk.Max.ITab<global::Autodesk.Max.ILoadSaveRetargetData> retargetData, int nodeMapType, uint mapFlag)
  {
    return NativeMethods.ILoadSaveAnimation_CreateMapFileNodeAnims(this.unmanaged(), filename, nodeAnims, incomingAnimationFile, global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(userAttributes), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(userValues), retargetData, nodeMapType, mapFlag);
  }
  public virtual unsafe string AnimFileExtension
  {
    get
    {
      return NativeMethods.ILoadSaveAnimation_get_AnimFileExtension(this.unmanaged());
    }
  }
  public virtual unsafe string AnimMapFileExtension
  {
    get
    {
      return NativeMethods.ILoadSaveAnimation_get_AnimMapFileExtension(this.unmanaged());
    }
  }
  /// <summary>
  /// Get and set each make their own native call, so a get after a set returns whatever the native
  /// object now reports.
  /// </summary>
  public virtual unsafe string AnimFileDirectory
  {
    get
    {
      return NativeMethods.ILoadSaveAnimation_get_AnimFileDirectory(this.unmanaged());
    }
    set
    {
      NativeMethods.ILoadSaveAnimation_set_AnimFileDirectory(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The tab is converted to its native form before the call; anything the native side places in it
  /// appears through that converted tab.
  /// </summary>
  public virtual unsafe void GetAnimFileDirectories(global::Autodesk.Max.ITab<global::System.IntPtr> animFileDirectories)
  {
    NativeMethods.ILoadSaveAnimation_GetAnimFileDirectories(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(animFileDirectories));
  }
  public virtual unsafe void GetMapFiles(global::Autodesk.Max.ITab<global::System.IntPtr> mapFiles)
  {
    NativeMethods.ILoadSaveAnimation_GetMapFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(mapFiles));
  }
  public virtual unsafe string AnimMapFile
  {
    get
    {
      return NativeMethods.ILoadSaveAnimation_get_AnimMapFile(this.unmanaged());
    }
    set
    {
      NativeMethods.ILoadSaveAnimation_set_AnimMapFile(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The three bool flags are positional and of the same type, so passing them out of order still
  /// compiles; their order is animatedTracks, includeConstraints, keyable.
  /// </summary>
  public virtual unsafe void SetUpAnimsForSave(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, bool animatedTracks, bool includeConstraints, bool keyable, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims)
  {
    NativeMethods.ILoadSaveAnimation_SetUpAnimsForSave(this.unmanaged(), nodeTab, animatedTracks, includeConstraints, keyable, nodeAnims);
  }
  /// <summary>
  /// nodeTab and nodeAnims are passed as managed objects, alongside the single includePB2s flag.
  /// </summary>
  public virtual unsafe void SetUpAnimsForLoad(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, bool includePB2s, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims)
  {
    NativeMethods.ILoadSaveAnimation_SetUpAnimsForLoad(this.unmanaged(), nodeTab, includePB2s, nodeAnims);
  }
  public virtual unsafe void SetUpAnimsForMap(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeTab, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims)
  {
    NativeMethods.ILoadSaveAnimation_SetUpAnimsForMap(this.unmanaged(), nodeTab, nodeAnims);
  }
  /// <summary>
  /// Both user tabs are converted through TabIntPtr before the call, and the bool result is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe bool GetUserAttributes(string filename, global::Autodesk.Max.ITab<global::System.IntPtr> userAttributes, global::Autodesk.Max.ITab<global::System.IntPtr> userValues)
  {
    return NativeMethods.ILoadSaveAnimation_GetUserAttributes(this.unmanaged(), filename, global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(userAttributes), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(userValues));
  }
  /// <summary>
  /// flag is the only argument, and nothing is returned, so any effect shows only in later native
  /// calls.
  /// </summary>
  public virtual unsafe void LoadForMixing(bool flag)
  {
    NativeMethods.ILoadSaveAnimation_LoadForMixing(this.unmanaged(), flag);
  }
}
}
