/*
 * Forwards IILoadSaveAnimation10 calls to a wrapped implementation. These cover save, load and map
 * setup of node animations, the load and save dialogs driven by track picks, and two map-file
 * helpers. Each public method checks InvokeRequired. If it is true, the method passes a private
 * handler delegate and its arguments to Invoke; otherwise it calls the matching _Impl method on
 * the current thread. The _Impl method replaces every proxy argument with its Implementation
 * object, or null when the argument is null, and then calls Impl. Results come back from Invoke as
 * object and are cast to the declared return type.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

using Autodesk.Max.MaxSDK;

public class RILoadSaveAnimation10 : RILoadSaveAnimation, IILoadSaveAnimation10, IILoadSaveAnimation, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
  /// <summary>
  /// Casts the base Implementation on every access and keeps nothing, so an object that does not
  /// implement IILoadSaveAnimation10 raises InvalidCastException on the first forwarded call rather
  /// than at construction.
  /// </summary>
  internal IILoadSaveAnimation10 Impl => (IILoadSaveAnimation10)this.Implementation;

  /// <summary>
  /// Keeps no state of its own: both the implementation and the synchronizing object go to the base
  /// class.
  /// </summary>
  public RILoadSaveAnimation10(
    IILoadSaveAnimation10 impl,
    ISynchronizeInvoke sync)
    : base(impl, sync)
  {
  }

  /// <summary>
  /// For example, a call from another thread with saveFlag 3 and a null nodeTab sends the handler
  /// plus (null, 3u, nodeAnims) through Invoke. The flag is boxed there and passed on unchanged;
  /// only nodeAnims is unwrapped.
  /// </summary>
  public void SetUpAnimsForSaveExt(ITab<IINode> nodeTab, uint saveFlag, IArray<INodeAndAnims> nodeAnims)
  {
    if (this.InvokeRequired)
    {
      // The handler's parameter list matches SetUpAnimsForSaveExt_ImplILoadSaveAnimation10
      // exactly, which the method-group conversion to the delegate requires.
      this.Invoke(new RILoadSaveAnimation10.SetUpAnimsForSaveExtHandler(this.SetUpAnimsForSaveExt_ImplILoadSaveAnimation10), nodeTab, saveFlag, nodeAnims);
    }
    else
    {
      this.SetUpAnimsForSaveExt_ImplILoadSaveAnimation10(nodeTab, saveFlag, nodeAnims);
    }
  }

  private void SetUpAnimsForSaveExt_ImplILoadSaveAnimation10(
    ITab<IINode> nodeTab,
    uint saveFlag,
    IArray<INodeAndAnims> nodeAnims)
  {
    // The flag is a value type and needs no unwrapping; only the two tables are swapped for their
    // implementation objects, and a null table stays null.
    this.Impl.SetUpAnimsForSaveExt(nodeTab != null ? (ITab<IINode>) nodeTab.Implementation : null, saveFlag, nodeAnims != null ? (IArray<INodeAndAnims>) nodeAnims.Implementation : null);
  }

  /// <summary>
  /// Same dispatch shape as SetUpAnimsForSaveExt, but the nodes come from a table of track-view
  /// picks and no flag is passed.
  /// </summary>
  public void SetUpAnimsForSaveFromTracks(ITab<ITrackViewPick> res, IArray<INodeAndAnims> nodeAnims)
  {
    if (this.InvokeRequired)
    {
      this.Invoke(new RILoadSaveAnimation10.SetUpAnimsForSaveFromTracksHandler(this.SetUpAnimsForSaveFromTracks_ImplILoadSaveAnimation10), res, nodeAnims);
    }
    else
    {
      this.SetUpAnimsForSaveFromTracks_ImplILoadSaveAnimation10(res, nodeAnims);
    }
  }

  private void SetUpAnimsForSaveFromTracks_ImplILoadSaveAnimation10(
    ITab<ITrackViewPick> res,
    IArray<INodeAndAnims> nodeAnims)
  {
    this.Impl.SetUpAnimsForSaveFromTracks(res != null ? (ITab<ITrackViewPick>) res.Implementation : null, nodeAnims != null ? (IArray<INodeAndAnims>) nodeAnims.Implementation : null);
  }

  /// <summary>
  /// Mirrors SetUpAnimsForSaveExt with loadFlag in place of saveFlag; the unwrapping and thread
  /// dispatch are identical.
  /// </summary>
  public void SetUpAnimsForLoadExt(
    ITab<IINode> nodeTab,
    uint loadFlag,
    IArray<INodeAndAnims> nodeAnims)
  {
    if (this.InvokeRequired)
    {
      this.Invoke(new RILoadSaveAnimation10.SetUpAnimsForLoadExtHandler(this.SetUpAnimsForLoadExt_ImplILoadSaveAnimation10), nodeTab, loadFlag, nodeAnims);
    }
    else
    {
      this.SetUpAnimsForLoadExt_ImplILoadSaveAnimation10(nodeTab, loadFlag, nodeAnims);
    }
  }

  private void SetUpAnimsForLoadExt_ImplILoadSaveAnimation10(
    ITab<IINode> nodeTab,
    uint loadFlag,
    IArray<INodeAndAnims> nodeAnims)
  {
    this.Impl.SetUpAnimsForLoadExt(nodeTab != null ? (ITab<IINode>) nodeTab.Implementation : null, loadFlag, nodeAnims != null ? (IArray<INodeAndAnims>) nodeAnims.Implementation : null);
  }

  /// <summary>
  /// Load counterpart of SetUpAnimsForSaveFromTracks, taking track picks instead of nodes.
  /// </summary>
  public void SetUpAnimsForLoadFromTracks(ITab<ITrackViewPick> res, IArray<INodeAndAnims> nodeAnims)
  {
    if (this.InvokeRequired)
    {
      this.Invoke(new RILoadSaveAnimation10.SetUpAnimsForLoadFromTracksHandler(this.SetUpAnimsForLoadFromTracks_ImplILoadSaveAnimation10), res, nodeAnims);
    }
    else
    {
      this.SetUpAnimsForLoadFromTracks_ImplILoadSaveAnimation10(res, nodeAnims);
    }
  }

  private void SetUpAnimsForLoadFromTracks_ImplILoadSaveAnimation10(
    ITab<ITrackViewPick> res,
    IArray<INodeAndAnims> nodeAnims)
  {
    this.Impl.SetUpAnimsForLoadFromTracks(res != null ? (ITab<ITrackViewPick>) res.Implementation : null, nodeAnims != null ? (IArray<INodeAndAnims>) nodeAnims.Implementation : null);
  }

  /// <summary>
  /// Map counterpart of the save and load Ext methods; mapFlag is forwarded as is.
  /// </summary>
  public void SetUpAnimsForMapExt(ITab<IINode> nodeTab, uint mapFlag, IArray<INodeAndAnims> nodeAnims)
  {
    if (this.InvokeRequired)
    {
      this.Invoke(new RILoadSaveAnimation10.SetUpAnimsForMapExtHandler(this.SetUpAnimsForMapExt_ImplILoadSaveAnimation10), nodeTab, mapFlag, nodeAnims);
    }
    else
    {
      this.SetUpAnimsForMapExt_ImplILoadSaveAnimation10(nodeTab, mapFlag, nodeAnims);
    }
  }

  private void SetUpAnimsForMapExt_ImplILoadSaveAnimation10(
    ITab<IINode> nodeTab,
    uint mapFlag,
    IArray<INodeAndAnims> nodeAnims)
  {
    this.Impl.SetUpAnimsForMapExt(nodeTab != null ? (ITab<IINode>) nodeTab.Implementation : null, mapFlag, nodeAnims != null ? (IArray<INodeAndAnims>) nodeAnims.Implementation : null);
  }

  /// <summary>
  /// Map counterpart of the FromTracks methods.
  /// </summary>
  public void SetUpAnimsForMapFromTracks(ITab<ITrackViewPick> res, IArray<INodeAndAnims> nodeAnims)
  {
    if (this.InvokeRequired)
    {
      this.Invoke(new RILoadSaveAnimation10.SetUpAnimsForMapFromTracksHandler(this.SetUpAnimsForMapFromTracks_ImplILoadSaveAnimation10), res, nodeAnims);
    }
    else
    {
      this.SetUpAnimsForMapFromTracks_ImplILoadSaveAnimation10(res, nodeAnims);
    }
  }

  private void SetUpAnimsForMapFromTracks_ImplILoadSaveAnimation10(
    ITab<ITrackViewPick> res,
    IArray<INodeAndAnims> nodeAnims)
  {
    this.Impl.SetUpAnimsForMapFromTracks(res != null ? (ITab<ITrackViewPick>) res.Implementation : null, nodeAnims != null ? (IArray<INodeAndAnims>) nodeAnims.Implementation : null);
  }

  public string LoadAnimationDlgFromTracks(ITab<ITrackViewPick> res)
  {
    // The direct path returns the string unchanged. On the Invoke path the object result is cast
    // back to string, and a null result simply becomes null.
    return !this.InvokeRequired ? this.LoadAnimationDlgFromTracks_ImplILoadSaveAnimation10(res) : (string) this.Invoke(new RILoadSaveAnimation10.LoadAnimationDlgFromTracksHandler(this.LoadAnimationDlgFromTracks_ImplILoadSaveAnimation10), res);
  }

  private string LoadAnimationDlgFromTracks_ImplILoadSaveAnimation10(ITab<ITrackViewPick> res)
  {
    return this.Impl.LoadAnimationDlgFromTracks(res != null ? (ITab<ITrackViewPick>) res.Implementation : null);
  }

  public string SaveAnimationDlgFromTracks(ITab<ITrackViewPick> res)
  {
    // Same shape as LoadAnimationDlgFromTracks, using its own handler delegate.
    return !this.InvokeRequired ? this.SaveAnimationDlgFromTracks_ImplILoadSaveAnimation10(res) : (string) this.Invoke(new RILoadSaveAnimation10.SaveAnimationDlgFromTracksHandler(this.SaveAnimationDlgFromTracks_ImplILoadSaveAnimation10), res);
  }

  private string SaveAnimationDlgFromTracks_ImplILoadSaveAnimation10(ITab<ITrackViewPick> res)
  {
    return this.Impl.SaveAnimationDlgFromTracks(res != null ? (ITab<ITrackViewPick>) res.Implementation : null);
  }

  public bool ReplaceAttributesInMapFile(
    string mapFile,
    string newMapFile,
    ITab<nint> oldStrings,
    ITab<nint> newStrings,
    bool mapName)
  {
    // The bool comes back from Invoke boxed and is unboxed by the cast.
    return !this.InvokeRequired ? this.ReplaceAttributesInMapFile_ImplILoadSaveAnimation10(mapFile, newMapFile, oldStrings, newStrings, mapName) : (bool) this.Invoke(new RILoadSaveAnimation10.ReplaceAttributesInMapFileHandler(this.ReplaceAttributesInMapFile_ImplILoadSaveAnimation10), mapFile, newMapFile, oldStrings, newStrings, mapName);
  }

  private bool ReplaceAttributesInMapFile_ImplILoadSaveAnimation10(
    string mapFile,
    string newMapFile,
    ITab<nint> oldStrings,
    ITab<nint> newStrings,
    bool mapName)
  {
    // The two file names and mapName go through untouched; only the oldStrings and newStrings
    // tables are unwrapped, each independently, so either may be null.
    return this.Impl.ReplaceAttributesInMapFile(mapFile, newMapFile, oldStrings != null ? (ITab<nint>) oldStrings.Implementation : null, newStrings != null ? (ITab<nint>) newStrings.Implementation : null, mapName);
  }

  public bool CreateDefaultMapFile(ITab<IINode> nodeTab, string mapFile)
  {
    return !this.InvokeRequired ? this.CreateDefaultMapFile_ImplILoadSaveAnimation10(nodeTab, mapFile) : (bool) this.Invoke(new RILoadSaveAnimation10.CreateDefaultMapFileHandler(this.CreateDefaultMapFile_ImplILoadSaveAnimation10), nodeTab, mapFile);
  }

  private bool CreateDefaultMapFile_ImplILoadSaveAnimation10(ITab<IINode> nodeTab, string mapFile)
  {
    // The node table is unwrapped, while mapFile is passed as the caller gave it.
    return this.Impl.CreateDefaultMapFile(nodeTab != null ? (ITab<IINode>) nodeTab.Implementation : null, mapFile);
  }

  /// <summary>
  /// These private delegates exist only so Invoke has a typed target. Each one matches the
  /// parameter list and return type of one _Impl method, and changing an _Impl signature requires
  /// changing its delegate as well.
  /// </summary>
  private delegate bool CreateDefaultMapFileHandler(ITab<IINode> nodeTab, string mapFile);

  private delegate string LoadAnimationDlgFromTracksHandler(ITab<ITrackViewPick> res);

  private delegate bool ReplaceAttributesInMapFileHandler(
    string mapFile,
    string newMapFile,
    ITab<nint> oldStrings,
    ITab<nint> newStrings,
    bool mapName);

  private delegate string SaveAnimationDlgFromTracksHandler(ITab<ITrackViewPick> res);

  private delegate void SetUpAnimsForLoadExtHandler(
    ITab<IINode> nodeTab,
    uint loadFlag,
    IArray<INodeAndAnims> nodeAnims);

  private delegate void SetUpAnimsForLoadFromTracksHandler(
    ITab<ITrackViewPick> res,
    IArray<INodeAndAnims> nodeAnims);

  private delegate void SetUpAnimsForMapExtHandler(
    ITab<IINode> nodeTab,
    uint mapFlag,
    IArray<INodeAndAnims> nodeAnims);

  private delegate void SetUpAnimsForMapFromTracksHandler(
    ITab<ITrackViewPick> res,
    IArray<INodeAndAnims> nodeAnims);

  private delegate void SetUpAnimsForSaveExtHandler(
    ITab<IINode> nodeTab,
    uint saveFlag,
    IArray<INodeAndAnims> nodeAnims);

  private delegate void SetUpAnimsForSaveFromTracksHandler(
    ITab<ITrackViewPick> res,
    IArray<INodeAndAnims> nodeAnims);
}
