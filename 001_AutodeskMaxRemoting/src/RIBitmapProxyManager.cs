/*
 * Makes a bitmap proxy manager reachable from any thread by sending each call to the thread owned
 * by the given ISynchronizeInvoke, using the same InvokeRequired check, private _Impl counterpart
 * and matching delegate as the other wrappers here. It covers global proxy settings as read/write
 * properties, per-file settings keyed by a filename string, refresh and generate requests, two
 * dialogs and LoadInto. Parameters of wrapper interface types (ITab<string>, IBitmapInfo, IBitmap)
 * are replaced by their Implementation before they reach the wrapped manager, and null stays null.
 * Strings, ints, bools and the RenderMode enum pass through unchanged, and results are unboxed
 * value types.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RIBitmapProxyManager : RFPStaticInterface, IIBitmapProxyManager
  {
    /// <summary>
    /// Views the base class's Implementation as IIBitmapProxyManager; only the _Impl methods read
    /// it.
    /// </summary>
    internal IIBitmapProxyManager Impl
    {
      get { return (IIBitmapProxyManager) this.Implementation; }
    }

    /// <summary>
    /// Both arguments go straight to the base; sync decides the thread that the marshalled calls
    /// use.
    /// </summary>
    public RIBitmapProxyManager(IIBitmapProxyManager impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    public bool GlobalProxyEnable
    {
      get
      {
        if (!this.InvokeRequired)
          return this.GlobalProxyEnable_ImplIBitmapProxyManager();
        // The result comes back as object and is unboxed to bool; the cast must match
        // GlobalProxyEnableHandler's return type.
        return (bool) this.Invoke(new RIBitmapProxyManager.GlobalProxyEnableHandler(this.GlobalProxyEnable_ImplIBitmapProxyManager));
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIBitmapProxyManager.GlobalProxyEnableHandlerSetter(this.GlobalProxyEnable_ImplIBitmapProxyManager), value);
        else
          this.GlobalProxyEnable_ImplIBitmapProxyManager(value);
      }
    }

    private bool GlobalProxyEnable_ImplIBitmapProxyManager() => this.Impl.GlobalProxyEnable;

    private void GlobalProxyEnable_ImplIBitmapProxyManager(bool enable)
    {
      this.Impl.GlobalProxyEnable = enable;
    }

    public Autodesk.Max.IBitmapProxyManager.RenderMode GlobalProxyRenderMode
    {
      get
      {
        if (!this.InvokeRequired)
          return this.GlobalProxyRenderMode_ImplIBitmapProxyManager();
        // Unboxing to RenderMode succeeds because the boxed value is of that enum type, produced
        // by the getter delegate.
        return (Autodesk.Max.IBitmapProxyManager.RenderMode) this.Invoke(new RIBitmapProxyManager.GlobalProxyRenderModeHandler(this.GlobalProxyRenderMode_ImplIBitmapProxyManager));
      }
      set
      {
        // The enum value is boxed for Invoke and unboxed into the setter overload whose single
        // parameter is RenderMode.
        if (this.InvokeRequired)
          this.Invoke(new RIBitmapProxyManager.GlobalProxyRenderModeHandlerSetter(this.GlobalProxyRenderMode_ImplIBitmapProxyManager), value);
        else
          this.GlobalProxyRenderMode_ImplIBitmapProxyManager(value);
      }
    }

    /// <summary>
    /// Getter and setter share this name; the delegate types at the bottom pick the overload.
    /// </summary>
    private Autodesk.Max.IBitmapProxyManager.RenderMode GlobalProxyRenderMode_ImplIBitmapProxyManager()
    {
      return this.Impl.GlobalProxyRenderMode;
    }

    private void GlobalProxyRenderMode_ImplIBitmapProxyManager(
      Autodesk.Max.IBitmapProxyManager.RenderMode renderMode)
    {
      this.Impl.GlobalProxyRenderMode = renderMode;
    }

    /// <summary>
    /// No range check is made here; any int, including zero or a negative value, reaches the
    /// wrapped manager unchanged.
    /// </summary>
    public int GlobalProxySizeFactor
    {
      get
      {
        if (!this.InvokeRequired)
          return this.GlobalProxySizeFactor_ImplIBitmapProxyManager();
        return (int) this.Invoke(new RIBitmapProxyManager.GlobalProxySizeFactorHandler(this.GlobalProxySizeFactor_ImplIBitmapProxyManager));
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIBitmapProxyManager.GlobalProxySizeFactorHandlerSetter(this.GlobalProxySizeFactor_ImplIBitmapProxyManager), value);
        else
          this.GlobalProxySizeFactor_ImplIBitmapProxyManager(value);
      }
    }

    private int GlobalProxySizeFactor_ImplIBitmapProxyManager()
    {
      return this.Impl.GlobalProxySizeFactor;
    }

    private void GlobalProxySizeFactor_ImplIBitmapProxyManager(int factor)
    {
      this.Impl.GlobalProxySizeFactor = factor;
    }

    /// <summary>
    /// Forwarded the same way as GlobalProxySizeFactor, with no validation in this wrapper.
    /// </summary>
    public int GlobalProxySizeMin
    {
      get
      {
        if (!this.InvokeRequired)
          return this.GlobalProxySizeMin_ImplIBitmapProxyManager();
        return (int) this.Invoke(new RIBitmapProxyManager.GlobalProxySizeMinHandler(this.GlobalProxySizeMin_ImplIBitmapProxyManager));
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIBitmapProxyManager.GlobalProxySizeMinHandlerSetter(this.GlobalProxySizeMin_ImplIBitmapProxyManager), value);
        else
          this.GlobalProxySizeMin_ImplIBitmapProxyManager(value);
      }
    }

    private int GlobalProxySizeMin_ImplIBitmapProxyManager() => this.Impl.GlobalProxySizeMin;

    private void GlobalProxySizeMin_ImplIBitmapProxyManager(int min)
    {
      this.Impl.GlobalProxySizeMin = min;
    }

    /// <summary>
    /// The filename is forwarded as given, null or empty included; any lookup by filename happens
    /// inside the wrapped manager.
    /// </summary>
    public int GetProxySizeFactor(string filename)
    {
      if (!this.InvokeRequired)
        return this.GetProxySizeFactor_ImplIBitmapProxyManager(filename);
      // filename is the one Invoke argument, matching GetProxySizeFactorHandler's single string
      // parameter.
      return (int) this.Invoke(new RIBitmapProxyManager.GetProxySizeFactorHandler(this.GetProxySizeFactor_ImplIBitmapProxyManager), filename);
    }

    private int GetProxySizeFactor_ImplIBitmapProxyManager(string filename)
    {
      return this.Impl.GetProxySizeFactor(filename);
    }

    public void SetProxySizeFactor(string filename, int factor)
    {
      // Arguments go to Invoke in the handler's parameter order, string then int; a different
      // order would not match SetProxySizeFactorHandler.
      if (this.InvokeRequired)
        this.Invoke(new RIBitmapProxyManager.SetProxySizeFactorHandler(this.SetProxySizeFactor_ImplIBitmapProxyManager), filename, factor);
      else
        this.SetProxySizeFactor_ImplIBitmapProxyManager(filename, factor);
    }

    private void SetProxySizeFactor_ImplIBitmapProxyManager(string filename, int factor)
    {
      this.Impl.SetProxySizeFactor(filename, factor);
    }

    /// <summary>
    /// Paired with SetProxyUseGlobal; both forward the filename unchanged.
    /// </summary>
    public bool GetProxyUseGlobal(string filename)
    {
      if (!this.InvokeRequired)
        return this.GetProxyUseGlobal_ImplIBitmapProxyManager(filename);
      return (bool) this.Invoke(new RIBitmapProxyManager.GetProxyUseGlobalHandler(this.GetProxyUseGlobal_ImplIBitmapProxyManager), filename);
    }

    private bool GetProxyUseGlobal_ImplIBitmapProxyManager(string filename)
    {
      return this.Impl.GetProxyUseGlobal(filename);
    }

    public void SetProxyUseGlobal(string filename, bool global)
    {
      // filename then global, in SetProxyUseGlobalHandler's parameter order.
      if (this.InvokeRequired)
        this.Invoke(new RIBitmapProxyManager.SetProxyUseGlobalHandler(this.SetProxyUseGlobal_ImplIBitmapProxyManager), filename, global);
      else
        this.SetProxyUseGlobal_ImplIBitmapProxyManager(filename, global);
    }

    private void SetProxyUseGlobal_ImplIBitmapProxyManager(string filename, bool global)
    {
      this.Impl.SetProxyUseGlobal(filename, global);
    }

    /// <summary>
    /// A read-only query per file; the bool result is unboxed like the other getters.
    /// </summary>
    public bool GetProxyReady(string filename)
    {
      if (!this.InvokeRequired)
        return this.GetProxyReady_ImplIBitmapProxyManager(filename);
      return (bool) this.Invoke(new RIBitmapProxyManager.GetProxyReadyHandler(this.GetProxyReady_ImplIBitmapProxyManager), filename);
    }

    private bool GetProxyReady_ImplIBitmapProxyManager(string filename)
    {
      return this.Impl.GetProxyReady(filename);
    }

    /// <summary>
    /// requestRefresh is passed through as a plain int; this wrapper does not interpret its value.
    /// </summary>
    public void RefreshProxies(int requestRefresh)
    {
      if (this.InvokeRequired)
        this.Invoke(new RIBitmapProxyManager.RefreshProxiesHandler(this.RefreshProxies_ImplIBitmapProxyManager), requestRefresh);
      else
        this.RefreshProxies_ImplIBitmapProxyManager(requestRefresh);
    }

    private void RefreshProxies_ImplIBitmapProxyManager(int requestRefresh)
    {
      this.Impl.RefreshProxies(requestRefresh);
    }

    /// <summary>
    /// Same shape as RefreshProxies: one int forwarded unchanged and no result.
    /// </summary>
    public void GenerateProxies(int requestRefresh)
    {
      if (this.InvokeRequired)
        this.Invoke(new RIBitmapProxyManager.GenerateProxiesHandler(this.GenerateProxies_ImplIBitmapProxyManager), requestRefresh);
      else
        this.GenerateProxies_ImplIBitmapProxyManager(requestRefresh);
    }

    private void GenerateProxies_ImplIBitmapProxyManager(int requestRefresh)
    {
      this.Impl.GenerateProxies(requestRefresh);
    }

    /// <summary>
    /// The wrapper tab itself is the Invoke argument; it is unwrapped only inside the _Impl method,
    /// on the owning thread.
    /// </summary>
    public void ShowConfigDialog(ITab<string> bitmapFilenames)
    {
      if (this.InvokeRequired)
        this.Invoke(new RIBitmapProxyManager.ShowConfigDialogHandler(this.ShowConfigDialog_ImplIBitmapProxyManager), bitmapFilenames);
      else
        this.ShowConfigDialog_ImplIBitmapProxyManager(bitmapFilenames);
    }

    private void ShowConfigDialog_ImplIBitmapProxyManager(
      ITab<string> bitmapFilenames)
    {
      // Only the inner tab reaches the wrapped manager. A null tab stays null, and a tab whose
      // Implementation is not an ITab<string> makes this cast throw InvalidCastException.
      this.Impl.ShowConfigDialog(bitmapFilenames != null ? (ITab<string>) bitmapFilenames.Implementation : null);
    }

    public void ShowPrecacheDialog(ITab<string> bitmapFilenames)
    {
      if (this.InvokeRequired)
        this.Invoke(new RIBitmapProxyManager.ShowPrecacheDialogHandler(this.ShowPrecacheDialog_ImplIBitmapProxyManager), bitmapFilenames);
      else
        this.ShowPrecacheDialog_ImplIBitmapProxyManager(bitmapFilenames);
    }

    private void ShowPrecacheDialog_ImplIBitmapProxyManager(
      ITab<string> bitmapFilenames)
    {
      // Same unwrapping rule as ShowConfigDialog: null passes as null, otherwise the tab's
      // Implementation is cast to ITab<string>.
      this.Impl.ShowPrecacheDialog(bitmapFilenames != null ? (ITab<string>) bitmapFilenames.Implementation : null);
    }

    /// <summary>
    /// The only member here that mixes wrapper arguments with plain ints and returns a value.
    /// </summary>
    public ushort LoadInto(
      IBitmapInfo requestInfo,
      IBitmap pbitmap,
      int requestLoad,
      int requestFlags)
    {
      if (!this.InvokeRequired)
        return this.LoadInto_ImplIBitmapProxyManager(requestInfo, pbitmap, requestLoad, requestFlags);
      // All four arguments go to Invoke in declaration order, and the ushort result is unboxed;
      // the cast must be ushort exactly.
      return (ushort) this.Invoke(new RIBitmapProxyManager.LoadIntoHandler(this.LoadInto_ImplIBitmapProxyManager), requestInfo, pbitmap, requestLoad, requestFlags);
    }

    private ushort LoadInto_ImplIBitmapProxyManager(
      IBitmapInfo requestInfo,
      IBitmap pbitmap,
      int requestLoad,
      int requestFlags)
    {
      // Each wrapper argument is unwrapped separately, so either one may be null without affecting
      // the other; requestLoad and requestFlags pass unchanged.
      return this.Impl.LoadInto(requestInfo != null ? (IBitmapInfo) requestInfo.Implementation : null, pbitmap != null ? (IBitmap) pbitmap.Implementation : null, requestLoad, requestFlags);
    }

    /// <summary>
    /// One delegate type per marshalled signature; the Setter types select the setter overloads
    /// that share a name with their getters.
    /// </summary>
    private delegate bool GlobalProxyEnableHandler();

    private delegate void GlobalProxyEnableHandlerSetter(bool enable);

    private delegate Autodesk.Max.IBitmapProxyManager.RenderMode GlobalProxyRenderModeHandler();

    private delegate void GlobalProxyRenderModeHandlerSetter(
      Autodesk.Max.IBitmapProxyManager.RenderMode renderMode);

    private delegate int GlobalProxySizeFactorHandler();

    private delegate void GlobalProxySizeFactorHandlerSetter(int factor);

    private delegate int GlobalProxySizeMinHandler();

    private delegate void GlobalProxySizeMinHandlerSetter(int min);

    private delegate int GetProxySizeFactorHandler(string filename);

    private delegate void SetProxySizeFactorHandler(string filename, int factor);

    private delegate bool GetProxyUseGlobalHandler(string filename);

    private delegate void SetProxyUseGlobalHandler(string filename, bool global);

    private delegate bool GetProxyReadyHandler(string filename);

    private delegate void RefreshProxiesHandler(int requestRefresh);

    private delegate void GenerateProxiesHandler(int requestRefresh);

    private delegate void ShowConfigDialogHandler(ITab<string> bitmapFilenames);

    private delegate void ShowPrecacheDialogHandler(ITab<string> bitmapFilenames);

    private delegate ushort LoadIntoHandler(
      IBitmapInfo requestInfo,
      IBitmap pbitmap,
      int requestLoad,
      int requestFlags);
  }
}
