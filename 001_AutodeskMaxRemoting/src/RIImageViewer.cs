/*
 * Wraps an IIImageViewer so that each of its members can be called from any thread. Each public
 * member asks the inherited InvokeRequired whether a hop is needed. If so, it hands a delegate
 * around its private _Impl twin to the inherited Invoke; otherwise it calls the twin directly.
 * Only the _Impl methods touch the wrapped viewer. Proxy arguments are unwrapped to their
 * Implementation before they reach the viewer. Interface results are wrapped in new remoting
 * proxies that share the same synchronizer, and equality and hashing both go through
 * Implementation.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

#pragma warning disable 436

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy supplies the InvokeRequired, Invoke and __Sync members used throughout; this class adds
  /// the IIImageViewer surface and the identity rules built on Implementation.
  /// </summary>
  public class RIImageViewer : Proxy, IIImageViewer, IEquatable<IIImageViewer>
  {
    /// <summary>
    /// Returns the object exactly as given to the constructor, whereas Implementation asks that
    /// object for its own underlying Implementation.
    /// </summary>
    internal IIImageViewer Impl { get { return impl; } }
    #region Dispose
    public virtual void Dispose()
    {
    }
    #endregion

    private IIImageViewer impl;
    /// <summary>
    /// A null impl is accepted here; the first member call or Implementation read that reaches it
    /// then throws NullReferenceException.
    /// </summary>
    public RIImageViewer(IIImageViewer impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }
    #region IImplementable Members

    /// <summary>
    /// Unwraps one level further than Impl, so it reports the object behind the wrapped viewer;
    /// throws InvalidCastException if impl does not implement IImplementable.
    /// </summary>
    public object Implementation { get { return ((IImplementable)impl).Implementation; } }

    #endregion

    #region INativeObject Members

    /// <summary>
    /// Explicit implementation, so the pointer is reachable only through an INativeObject
    /// reference, and it is read from the unwrapped Implementation rather than from this proxy.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    #endregion

    /// <summary>
    /// Hashes the unwrapped object, so any two proxies that Equals treats as equal also hash alike:
    /// proxies A over X and B over Y, where X and Y both report Implementation N, give N's hash
    /// twice.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    /// <summary>
    /// A non-null argument that is an IIImageViewer must also implement IImplementable for the
    /// comparison in Equals(IIImageViewer).
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // The as cast yields null for anything that is not an IIImageViewer, and the overload below
      // turns that null into false.
      return Equals(obj as IIImageViewer);
    }

    #region IEquatable<IIImageViewer> Members
    public bool Equals(IIImageViewer other)
    {
      if (other == null) return false;
      // Compares underlying objects, not proxies, so two separate proxies, or a proxy and the
      // viewer it wraps, are equal when their Implementation values are equal.
      return Implementation.Equals(((IImplementable)other).Implementation);
    }
    #endregion


    #region IIImageViewer Members

    #region Show
    public void Show()
    {
      // Same shape in every public member: marshal through Invoke when required, otherwise run the
      // _Impl method on the current thread.
      if (InvokeRequired)
      {
        Invoke(new ShowHandler(delegate
        {
          Show_ImplIImageViewer();
        }));
        // Without this return the viewer would be shown a second time on the calling thread after
        // the marshalled call.
        return;
      }
      Show_ImplIImageViewer();
    }

    private void Show_ImplIImageViewer()
    {
#pragma warning disable 252,253
      this.Impl.Show();
    }
    #endregion
    #region Hide
    public void Hide()
    {
      if (InvokeRequired)
      {
        Invoke(new HideHandler(delegate
        {
          Hide_ImplIImageViewer();
        }));
        // Returns so that Hide reaches the wrapped viewer once, either through Invoke or directly
        // below.
        return;
      }
      Hide_ImplIImageViewer();
    }

    private void Hide_ImplIImageViewer()
    {
#pragma warning disable 252,253
      this.Impl.Hide();
    }
    #endregion
    #region HDisplayWindow
    public IntPtr HDisplayWindow
    {
      get
      {
        if (InvokeRequired)
        {
          // Invoke returns object, so the window handle is unboxed back to IntPtr here.
          return (IntPtr)Invoke(new HDisplayWindowHandler(delegate
          {
            return HDisplayWindow_ImplIImageViewer();
          }));
        }
        return HDisplayWindow_ImplIImageViewer();
      }
    }

    private IntPtr HDisplayWindow_ImplIImageViewer()
    {
#pragma warning disable 252,253
      var returnValue = this.Impl.HDisplayWindow;
      return returnValue;
    }
    #endregion
    #region SetPos
    public void SetPos(int x, int y, int w, int h)
    {
      if (InvokeRequired)
      {
        // The parameterless anonymous method ignores whatever the handler is given and uses the
        // captured x, y, w and h; the argument array only mirrors SetPosHandler's four parameters.
        // For example, SetPos(10, 20, 300, 200) from another thread still reaches
        // SetPos_ImplIImageViewer as 10, 20, 300, 200.
        Invoke(new SetPosHandler(delegate
        {
          SetPos_ImplIImageViewer(x, y, w, h);
        }), new object[] { x, y, w, h });
        return;
      }
      SetPos_ImplIImageViewer(x, y, w, h);
    }

    private void SetPos_ImplIImageViewer(int x, int y, int w, int h)
    {
#pragma warning disable 252,253
      this.Impl.SetPos(x, y, w, h);
    }
    #endregion
    #region DisplayStyle
    public Autodesk.Max.IImageViewer.DisplayStyle DisplayStyle
    {
      get
      {
        if (InvokeRequired)
        {
          // The enum comes back boxed from Invoke and is unboxed to DisplayStyle.
          return (Autodesk.Max.IImageViewer.DisplayStyle)Invoke(new DisplayStyleHandler(delegate
          {
            return DisplayStyle_ImplIImageViewer();
          }));
        }
        return DisplayStyle_ImplIImageViewer();
      }
    }

    private Autodesk.Max.IImageViewer.DisplayStyle DisplayStyle_ImplIImageViewer()
    {
#pragma warning disable 252,253
      var returnValue = this.Impl.DisplayStyle;
      return returnValue;
    }
    #endregion
    #region ContextHelpId
    public uint ContextHelpId
    {
      get
      {
        if (InvokeRequired)
        {
          return (uint)Invoke(new ContextHelpIdHandler(delegate
          {
            return ContextHelpId_ImplIImageViewer();
          }));
        }
        return ContextHelpId_ImplIImageViewer();
      }
      set
      {
        if (InvokeRequired)
        {
          // Setter follows the same pattern with its own delegate type; the captured value, not
          // the array entry, is what reaches the wrapped viewer.
          Invoke(new ContextHelpIdHandlerSetter(delegate
          {
            ContextHelpId_ImplIImageViewer(value);
          }), new object[] { value });
          return;
        }
        ContextHelpId_ImplIImageViewer(value);
      }
    }

    private uint ContextHelpId_ImplIImageViewer()
    {
#pragma warning disable 252,253
      var returnValue = this.Impl.ContextHelpId;
      return returnValue;
    }

    private void ContextHelpId_ImplIImageViewer(uint helpID)
    {
#pragma warning disable 252,253
      this.Impl.ContextHelpId = helpID;
    }
    #endregion
    #region DADMgr
    public IDADMgr DADMgr
    {
      get
      {
        // Fetches the raw manager on the right thread. A null result stays null; anything else
        // gets a fresh RDADMgr bound to the same synchronizer on every read, so two reads return
        // different wrapper objects.
        var result = (InvokeRequired) ? (IDADMgr)Invoke(new DADMgrHandler(delegate
        {
          return DADMgr_ImplIImageViewer();
        })) : DADMgr_ImplIImageViewer();
        if (result == null)
          return null;
        return new RDADMgr(result, __Sync);
      }
      set
      {
        if (InvokeRequired)
        {
          Invoke(new DADMgrHandlerSetter(delegate
          {
            DADMgr_ImplIImageViewer(value);
          }), new object[] { value });
          return;
        }
        DADMgr_ImplIImageViewer(value);
      }
    }

    private IDADMgr DADMgr_ImplIImageViewer()
    {
#pragma warning disable 252,253
      var returnValue = this.Impl.DADMgr;
      return returnValue;
    }

    private void DADMgr_ImplIImageViewer(IDADMgr pDADMgr)
    {
#pragma warning disable 252,253
      // Stores the argument's Implementation, not the proxy, so a later read returns a new wrapper
      // around that object, not the instance that was set. Throws InvalidCastException if that
      // Implementation is not an IDADMgr.
      this.Impl.DADMgr = pDADMgr != null ? (IDADMgr)pDADMgr.Implementation : null;
    }
    #endregion
    #region PreEventHandlerCallback
    public Autodesk.Max.IImageViewer.IPreEventHandlerCallback PreEventHandlerCallback
    {
      get
      {
        var result = (InvokeRequired) ? (Autodesk.Max.IImageViewer.IPreEventHandlerCallback)Invoke(new PreEventHandlerCallbackHandler(delegate
        {
          return PreEventHandlerCallback_ImplIImageViewer();
        })) : PreEventHandlerCallback_ImplIImageViewer();
        if (result == null)
          return null;
        // As with DADMgr, each non-null read builds a new RPreEventHandlerCallback around the raw
        // callback, sharing this proxy's synchronizer.
        return new Remoting.IImageViewer.RPreEventHandlerCallback(result, __Sync);
      }
      set
      {
        if (InvokeRequired)
        {
          Invoke(new PreEventHandlerCallbackHandlerSetter(delegate
          {
            PreEventHandlerCallback_ImplIImageViewer(value);
          }), new object[] { value });
          return;
        }
        PreEventHandlerCallback_ImplIImageViewer(value);
      }
    }

    private Autodesk.Max.IImageViewer.IPreEventHandlerCallback PreEventHandlerCallback_ImplIImageViewer()
    {
#pragma warning disable 252,253
      var returnValue = this.Impl.PreEventHandlerCallback;
      return returnValue;
    }

    private void PreEventHandlerCallback_ImplIImageViewer(Autodesk.Max.IImageViewer.IPreEventHandlerCallback pPreEventHandlerCB)
    {
#pragma warning disable 252,253
      // A null callback is passed through as null; any other value is unwrapped before the wrapped
      // viewer sees it.
      this.Impl.PreEventHandlerCallback = pPreEventHandlerCB != null ? (Autodesk.Max.IImageViewer.IPreEventHandlerCallback)pPreEventHandlerCB.Implementation : null;
    }
    #endregion
    #region PostDisplayCallback
    public Autodesk.Max.IImageViewer.IPostDisplayCallback PostDisplayCallback
    {
      get
      {
        var result = (InvokeRequired) ? (Autodesk.Max.IImageViewer.IPostDisplayCallback)Invoke(new PostDisplayCallbackHandler(delegate
        {
          return PostDisplayCallback_ImplIImageViewer();
        })) : PostDisplayCallback_ImplIImageViewer();
        if (result == null)
          return null;
        // Each non-null read wraps the raw callback in a new RPostDisplayCallback.
        return new Remoting.IImageViewer.RPostDisplayCallback(result, __Sync);
      }
      set
      {
        if (InvokeRequired)
        {
          Invoke(new PostDisplayCallbackHandlerSetter(delegate
          {
            PostDisplayCallback_ImplIImageViewer(value);
          }), new object[] { value });
          return;
        }
        PostDisplayCallback_ImplIImageViewer(value);
      }
    }

    private Autodesk.Max.IImageViewer.IPostDisplayCallback PostDisplayCallback_ImplIImageViewer()
    {
#pragma warning disable 252,253
      var returnValue = this.Impl.PostDisplayCallback;
      return returnValue;
    }

    private void PostDisplayCallback_ImplIImageViewer(Autodesk.Max.IImageViewer.IPostDisplayCallback pPostDisplayCB)
    {
#pragma warning disable 252,253
      // Unwraps the callback proxy the same way as the other setters, so the wrapped viewer never
      // holds a proxy.
      this.Impl.PostDisplayCallback = pPostDisplayCB != null ? (Autodesk.Max.IImageViewer.IPostDisplayCallback)pPostDisplayCB.Implementation : null;
    }
    #endregion
    #region GetInterface
    public IBaseInterface GetInterface(IInterface_ID id)
    {
      // Unlike SetPos, this anonymous method declares its parameter, so the id it uses is the one
      // delivered with the argument array given to Invoke.
      var result = (InvokeRequired) ? (IBaseInterface)Invoke(new GetInterfaceHandler(delegate(IInterface_ID _id)
      {
        return GetInterface_ImplIImageViewer(_id);
      }), new object[] { id }) : GetInterface_ImplIImageViewer(id);
      // The raw result goes through Utilities.UpCast with the synchronizer instead of a fixed
      // proxy type, as the property getters use.
      return (IBaseInterface)Utilities.UpCast(result, __Sync);
    }

    private IBaseInterface GetInterface_ImplIImageViewer(IInterface_ID id)
    {
#pragma warning disable 252,253
      // The interface id is unwrapped like any other proxy argument; a null id stays null.
      var returnValue = this.Impl.GetInterface(id != null ? (IInterface_ID)id.Implementation : null);
      return returnValue;
    }
    #endregion

    #endregion

    #region Handler Definitions
    #region ShowHandler
    /// <summary>
    /// Each delegate type below mirrors one member's signature so Invoke can carry that call;
    /// properties with setters get a second ...Setter type that takes the new value.
    /// </summary>
    private delegate void ShowHandler();
    #endregion

    #region HideHandler
    private delegate void HideHandler();
    #endregion

    #region HDisplayWindowHandler
    private delegate IntPtr HDisplayWindowHandler();
    #endregion

    #region SetPosHandler
    private delegate void SetPosHandler(int x, int y, int w, int h);
    #endregion

    #region DisplayStyleHandler
    private delegate Autodesk.Max.IImageViewer.DisplayStyle DisplayStyleHandler();
    #endregion

    #region ContextHelpIdHandler

    private delegate uint ContextHelpIdHandler();
    private delegate void ContextHelpIdHandlerSetter(uint helpID);

    #endregion

    #region DADMgrHandler

    private delegate IDADMgr DADMgrHandler();
    private delegate void DADMgrHandlerSetter(IDADMgr pDADMgr);

    #endregion

    #region PreEventHandlerCallbackHandler

    private delegate Autodesk.Max.IImageViewer.IPreEventHandlerCallback PreEventHandlerCallbackHandler();
    private delegate void PreEventHandlerCallbackHandlerSetter(Autodesk.Max.IImageViewer.IPreEventHandlerCallback pPreEventHandlerCB);

    #endregion

    #region PostDisplayCallbackHandler

    private delegate Autodesk.Max.IImageViewer.IPostDisplayCallback PostDisplayCallbackHandler();
    private delegate void PostDisplayCallbackHandlerSetter(Autodesk.Max.IImageViewer.IPostDisplayCallback pPostDisplayCB);

    #endregion

    #region GetInterfaceHandler

    private delegate IBaseInterface GetInterfaceHandler(IInterface_ID id);

    #endregion
    #endregion

  }
}
#pragma warning restore 436
