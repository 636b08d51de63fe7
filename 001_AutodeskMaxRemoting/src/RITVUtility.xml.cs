/*
 * Wraps an IITVUtility object so its members can be called from any thread. Each public property
 * or method checks InvokeRequired; when true it calls Invoke with a private delegate bound to its
 * matching _ImplITVUtility method, and otherwise calls that method directly. Only those _Impl
 * methods touch Impl. Interface results are wrapped again with __Sync before they are returned,
 * and the one wrapped argument is unwrapped to its Implementation before it is passed on.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 1591,0108
  public class RITVUtility : RInterfaceServer, IITVUtility, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
  {
    /// <summary>
    /// Reads the base Implementation back as IITVUtility; new hides the base member of the same
    /// name.
    /// </summary>
    internal new IITVUtility Impl
    {
      get { return (IITVUtility)Implementation; }
    }

  #region Class Constructor

    /// <summary>
    /// Both arguments go unchanged to the base constructor, and no other setup happens here.
    /// </summary>
    public RITVUtility(IITVUtility impl, ISynchronizeInvoke sync ) : base( impl, sync )
    {
    }

  #endregion

  #region Wrapper Methods

    public int NumTracks
    {
      get
      {
        // Invoke returns object, so the boxed int must be unboxed by the cast; the direct branch
        // needs no cast.
        return InvokeRequired ? (int)Invoke(new NumTracksHandler(NumTracks_ImplITVUtility)) : NumTracks_ImplITVUtility();
      }
    }
    private int NumTracks_ImplITVUtility()
    {
      return Impl.NumTracks;
    }

    public IAnimatable GetAnim(int i)
    {
      // The index is forwarded to Invoke as a delegate argument. Whichever branch produced the
      // result, it is passed with __Sync through Utilities.UpCast and cast back to IAnimatable.
      return (IAnimatable)Utilities.UpCast(InvokeRequired ? (IAnimatable)Invoke(new GetAnimHandler(GetAnim_ImplITVUtility), i) : GetAnim_ImplITVUtility(i), __Sync);
    }
    private IAnimatable GetAnim_ImplITVUtility(int i)
    {
      return Impl.GetAnim(i);
    }

    public IAnimatable GetClient(int i)
    {
      // Same marshalling and UpCast wrapping as GetAnim, applied to the client at index i.
      return (IAnimatable)Utilities.UpCast(InvokeRequired ? (IAnimatable)Invoke(new GetClientHandler(GetClient_ImplITVUtility), i) : GetClient_ImplITVUtility(i), __Sync);
    }
    private IAnimatable GetClient_ImplITVUtility(int i)
    {
      return Impl.GetClient(i);
    }

    public int GetSubNum(int i)
    {
      return InvokeRequired ? (int)Invoke(new GetSubNumHandler(GetSubNum_ImplITVUtility), i) : GetSubNum_ImplITVUtility(i);
    }
    private int GetSubNum_ImplITVUtility(int i)
    {
      return Impl.GetSubNum(i);
    }

    public string GetTrackName(int i)
    {
      return InvokeRequired ? (string)Invoke(new GetTrackNameHandler(GetTrackName_ImplITVUtility), i) : GetTrackName_ImplITVUtility(i);
    }
    private string GetTrackName_ImplITVUtility(int i)
    {
      return Impl.GetTrackName(i);
    }

    public bool IsSelected(int i)
    {
      return InvokeRequired ? (bool)Invoke(new IsSelectedHandler(IsSelected_ImplITVUtility), i) : IsSelected_ImplITVUtility(i);
    }
    private bool IsSelected_ImplITVUtility(int i)
    {
      return Impl.IsSelected(i);
    }

    public void SetSelect(int i, bool sel)
    {
      // Invoke's return value is ignored for this void call, and the arguments are given in the
      // order SetSelectHandler declares them.
      if (InvokeRequired) Invoke(new SetSelectHandler(SetSelect_ImplITVUtility), i, sel);
      else SetSelect_ImplITVUtility(i, sel);
    }
    private void SetSelect_ImplITVUtility(int i, bool sel)
    {
      Impl.SetSelect(i, sel);
    }

    public System.IntPtr TrackViewHWnd
    {
      get
      {
        // The window handle is returned as a raw IntPtr with no wrapper, unlike the object
        // results.
        return InvokeRequired ? (System.IntPtr)Invoke(new TrackViewHWndHandler(TrackViewHWnd_ImplITVUtility)) : TrackViewHWnd_ImplITVUtility();
      }
    }
    private System.IntPtr TrackViewHWnd_ImplITVUtility()
    {
      return Impl.TrackViewHWnd;
    }

    public int MajorMode
    {
      get
      {
        return InvokeRequired ? (int)Invoke(new MajorModeHandler(MajorMode_ImplITVUtility)) : MajorMode_ImplITVUtility();
      }
    }
    private int MajorMode_ImplITVUtility()
    {
      return Impl.MajorMode;
    }

    public IInterval TimeSelection
    {
      get
      {
        IInterval retval = InvokeRequired ? (IInterval)Invoke(new TimeSelectionHandler(TimeSelection_ImplITVUtility)) : TimeSelection_ImplITVUtility();
        // A null interval stays null. Otherwise a new RInterval is built on each read, so two
        // reads give two distinct wrapper objects.
        return retval != null ? new RInterval( retval, __Sync) : null;
      }
    }
    private IInterval TimeSelection_ImplITVUtility()
    {
      return Impl.TimeSelection;
    }

    public bool SubTreeMode
    {
      get
      {
        return InvokeRequired ? (bool)Invoke(new SubTreeModeHandler(SubTreeMode_ImplITVUtility)) : SubTreeMode_ImplITVUtility();
      }
    }
    private bool SubTreeMode_ImplITVUtility()
    {
      return Impl.SubTreeMode;
    }

    public IAnimatable TVRoot
    {
      get
      {
        return (IAnimatable)Utilities.UpCast(InvokeRequired ? (IAnimatable)Invoke(new TVRootHandler(TVRoot_ImplITVUtility)) : TVRoot_ImplITVUtility(), __Sync);
      }
    }
    private IAnimatable TVRoot_ImplITVUtility()
    {
      return Impl.TVRoot;
    }

    public void TVUtilClosing(ITrackViewUtility util)
    {
      if (InvokeRequired) Invoke(new TVUtilClosingHandler(TVUtilClosing_ImplITVUtility), util);
      else TVUtilClosing_ImplITVUtility(util);
    }
    private void TVUtilClosing_ImplITVUtility(ITrackViewUtility util)
    {
      // Passes the object the caller's wrapper holds, not the wrapper itself; a null util is
      // passed on as null.
      Impl.TVUtilClosing(util != null ? (ITrackViewUtility)util.Implementation : null);
    }

    public IITreeView TVInterface
    {
      get
      {
        IITreeView retval = InvokeRequired ? (IITreeView)Invoke(new TVInterfaceHandler(TVInterface_ImplITVUtility)) : TVInterface_ImplITVUtility();
        // A null tree view stays null. Otherwise a new RITreeView sharing __Sync is built on each
        // read.
        return retval != null ? new RITreeView( retval, __Sync) : null;
      }
    }
    private IITreeView TVInterface_ImplITVUtility()
    {
      return Impl.TVInterface;
    }
  #endregion

  #region Delegates

    /// <summary>
    /// Each delegate matches the signature of one _ImplITVUtility method so that Invoke can run it
    /// on the synchronizing thread. Changing one of those methods' signatures means changing its
    /// delegate to match.
    /// </summary>
    private delegate IAnimatable GetAnimHandler(int i);
    private delegate IAnimatable GetClientHandler(int i);
    private delegate int GetSubNumHandler(int i);
    private delegate string GetTrackNameHandler(int i);
    private delegate bool IsSelectedHandler(int i);
    private delegate int MajorModeHandler();
    private delegate int NumTracksHandler();
    private delegate void SetSelectHandler(int i, bool sel);
    private delegate bool SubTreeModeHandler();
    private delegate IITreeView TVInterfaceHandler();
    private delegate IAnimatable TVRootHandler();
    private delegate void TVUtilClosingHandler(ITrackViewUtility util);
    private delegate IInterval TimeSelectionHandler();
    private delegate System.IntPtr TrackViewHWndHandler();

  #endregion
  }
}
