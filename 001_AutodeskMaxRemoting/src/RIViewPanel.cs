/*
 * Lets an IIViewPanel be read, written and called from any thread. Every public member checks
 * InvokeRequired; when it is true, the member hands Invoke a delegate to a private _ImplIViewPanel
 * method and a boxed argument array, and otherwise it calls that method directly. Only the private
 * methods touch the wrapped panel, through Impl. Values returned through Invoke arrive as object
 * and are cast back to the member's type, and GetViewExpByIndex also passes its result through
 * Utilities.UpCast with __Sync. The private delegate types at the end give each Invoke call a
 * typed target.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
  using Array = System.Array;
  public class RIViewPanel : RBaseInterface, IIViewPanel, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
  {
    /// <summary>
    /// Casts the base Implementation to IIViewPanel on every access instead of storing a typed
    /// copy; the cast throws InvalidCastException if the wrapped object is of another type.
    /// </summary>
    internal IIViewPanel Impl
    {
      get
      {
        return (IIViewPanel) this.Implementation;
      }
    }

    public RIViewPanel(IIViewPanel impl, System.ComponentModel.ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    public uint NumberOfViewports
    {
      get
      {
        if (!this.InvokeRequired)
          return this.NumberOfViewports_ImplIViewPanel();
        // Invoke returns object, so the boxed uint is unboxed here. The delegate's return type and
        // this cast must name the same type, since unboxing to any other type throws
        // InvalidCastException.
        return (uint) this.Invoke(new RIViewPanel.NumberOfViewportsHandler(this.NumberOfViewports_ImplIViewPanel), Array.Empty<object>());
      }
    }

    private uint NumberOfViewports_ImplIViewPanel()
    {
      return this.Impl.NumberOfViewports;
    }

    public int Layout
    {
      get
      {
        if (!this.InvokeRequired)
          return this.Layout_ImplIViewPanel();
        return (int) this.Invoke(new RIViewPanel.LayoutHandler(this.Layout_ImplIViewPanel), Array.Empty<object>());
      }
      set
      {
        // A write has no result, so Invoke's return value is discarded; value goes in as the
        // single array element, matching LayoutHandlerSetter's one int parameter.
        if (this.InvokeRequired)
          this.Invoke(new RIViewPanel.LayoutHandlerSetter(this.Layout_ImplIViewPanel), new object[1]
          {
            value
          });
        else
          this.Layout_ImplIViewPanel(value);
      }
    }

    /// <summary>
    /// The getter and setter bodies share this name; the delegate type at the call site,
    /// LayoutHandler or LayoutHandlerSetter, decides which overload the method group binds to.
    /// </summary>
    private int Layout_ImplIViewPanel()
    {
      return this.Impl.Layout;
    }

    private void Layout_ImplIViewPanel(int layout)
    {
      this.Impl.Layout = layout;
    }

    public void SetLayout(int layout, bool forceSettings)
    {
      // Arguments are packed in parameter order, so SetLayout(3, true) sends object[]{3, true} and
      // Invoke ends in SetLayout_ImplIViewPanel(3, true); a reordered array would no longer match
      // the delegate's (int, bool) signature.
      if (this.InvokeRequired)
        this.Invoke(new RIViewPanel.SetLayoutHandler(this.SetLayout_ImplIViewPanel), new object[2]
        {
          layout,
          forceSettings
        });
      else
        this.SetLayout_ImplIViewPanel(layout, forceSettings);
    }

    private void SetLayout_ImplIViewPanel(int layout, bool forceSettings)
    {
      this.Impl.SetLayout(layout, forceSettings);
    }

    public int GetViewportIndex(IntPtr hwnd)
    {
      if (!this.InvokeRequired)
        return this.GetViewportIndex_ImplIViewPanel(hwnd);
      return (int) this.Invoke(new RIViewPanel.GetViewportIndexHandler(this.GetViewportIndex_ImplIViewPanel), new object[1]
      {
        hwnd
      });
    }

    private int GetViewportIndex_ImplIViewPanel(IntPtr hwnd)
    {
      return this.Impl.GetViewportIndex(hwnd);
    }

    public bool SetActiveViewport(int index)
    {
      if (!this.InvokeRequired)
        return this.SetActiveViewport_ImplIViewPanel(index);
      return (bool) this.Invoke(new RIViewPanel.SetActiveViewportHandler(this.SetActiveViewport_ImplIViewPanel), new object[1]
      {
        index
      });
    }

    private bool SetActiveViewport_ImplIViewPanel(int index)
    {
      return this.Impl.SetActiveViewport(index);
    }

    public int ActiveViewportIndex
    {
      get
      {
        if (!this.InvokeRequired)
          return this.ActiveViewportIndex_ImplIViewPanel();
        return (int) this.Invoke(new RIViewPanel.ActiveViewportIndexHandler(this.ActiveViewportIndex_ImplIViewPanel), Array.Empty<object>());
      }
    }

    private int ActiveViewportIndex_ImplIViewPanel()
    {
      return this.Impl.ActiveViewportIndex;
    }

    public IntPtr HWnd
    {
      get
      {
        if (!this.InvokeRequired)
          return this.HWnd_ImplIViewPanel();
        return (IntPtr) this.Invoke(new RIViewPanel.HWndHandler(this.HWnd_ImplIViewPanel), Array.Empty<object>());
      }
    }

    private IntPtr HWnd_ImplIViewPanel()
    {
      return this.Impl.HWnd;
    }

    public string ViewPanelName
    {
      get
      {
        if (!this.InvokeRequired)
          return this.ViewPanelName_ImplIViewPanel();
        return (string) this.Invoke(new RIViewPanel.ViewPanelNameHandler(this.ViewPanelName_ImplIViewPanel), Array.Empty<object>());
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIViewPanel.ViewPanelNameHandlerSetter(this.ViewPanelName_ImplIViewPanel), new object[1]
          {
            value
          });
        else
          this.ViewPanelName_ImplIViewPanel(value);
      }
    }

    private string ViewPanelName_ImplIViewPanel()
    {
      return this.Impl.ViewPanelName;
    }

    /// <summary>
    /// The name string crosses threads as a reference inside the argument array, and a null newName
    /// is handed to the wrapped panel unchanged.
    /// </summary>
    private void ViewPanelName_ImplIViewPanel(string newName)
    {
      this.Impl.ViewPanelName = newName;
    }

    public IViewExp GetViewExpByIndex(int index)
    {
      // Both paths first yield a raw IViewExp, and the marshalled one needs a cast because Invoke
      // returns object. Only then, on the calling thread, is the result passed to Utilities.UpCast
      // with __Sync.
      return Autodesk.Max.Remoting.Utilities.UpCast<IViewExp>(this.InvokeRequired ? (IViewExp) this.Invoke(new RIViewPanel.GetViewExpByIndexHandler(this.GetViewExpByIndex_ImplIViewPanel), new object[1]
      {
        index
      }) : this.GetViewExpByIndex_ImplIViewPanel(index), this.__Sync);
    }

    private IViewExp GetViewExpByIndex_ImplIViewPanel(int index)
    {
      return this.Impl.GetViewExpByIndex(index);
    }

    public bool IsViewPanelFloating
    {
      get
      {
        if (!this.InvokeRequired)
          return this.IsViewPanelFloating_ImplIViewPanel();
        return (bool) this.Invoke(new RIViewPanel.IsViewPanelFloatingHandler(this.IsViewPanelFloating_ImplIViewPanel), Array.Empty<object>());
      }
    }

    private bool IsViewPanelFloating_ImplIViewPanel()
    {
      return this.Impl.IsViewPanelFloating;
    }

    public bool IsViewPanelVisible
    {
      get
      {
        if (!this.InvokeRequired)
          return this.IsViewPanelVisible_ImplIViewPanel();
        return (bool) this.Invoke(new RIViewPanel.IsViewPanelVisibleHandler(this.IsViewPanelVisible_ImplIViewPanel), Array.Empty<object>());
      }
    }

    private bool IsViewPanelVisible_ImplIViewPanel()
    {
      return this.Impl.IsViewPanelVisible;
    }

    /// <summary>
    /// Each delegate mirrors one _ImplIViewPanel signature. The parameterless ones pair with
    /// Array.Empty&lt;object&gt;(), which returns a shared empty array rather than allocating one
    /// per call.
    /// </summary>
    private delegate int ActiveViewportIndexHandler();

    private delegate IViewExp GetViewExpByIndexHandler(int index);

    private delegate int GetViewportIndexHandler(IntPtr hwnd);

    private delegate IntPtr HWndHandler();

    private delegate bool IsViewPanelFloatingHandler();

    private delegate bool IsViewPanelVisibleHandler();

    private delegate int LayoutHandler();

    private delegate void LayoutHandlerSetter(int layout);

    private delegate uint NumberOfViewportsHandler();

    private delegate bool SetActiveViewportHandler(int index);

    private delegate void SetLayoutHandler(int layout, bool forceSettings);

    private delegate string ViewPanelNameHandler();

    private delegate void ViewPanelNameHandlerSetter(string newName);
  }
}
