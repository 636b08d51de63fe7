/*
 * Makes a bitmap pager object reachable from any thread by sending each property read, property
 * write and method call to the thread that owns the ISynchronizeInvoke given at construction. Each
 * public member checks InvokeRequired. When it is false, the member calls its private _Impl
 * counterpart directly. When it is true, the member wraps that counterpart in a matching private
 * delegate and passes it to Invoke, then casts the object that Invoke returns back to the member's
 * type. Only the _Impl methods touch the wrapped pager, and they reach it through Impl. All values
 * crossing this wrapper are bools, floats, uints or strings, so nothing is unwrapped going in or
 * wrapped coming out.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RIBitmapPager : RFPStaticInterface, IIBitmapPager
  {
    /// <summary>
    /// Views the base class's Implementation as IIBitmapPager; every _Impl method goes through this
    /// cast to reach the wrapped pager.
    /// </summary>
    internal IIBitmapPager Impl
    {
      get { return (IIBitmapPager) this.Implementation; }
    }

    /// <summary>
    /// Both arguments go straight to the base; sync decides which thread the marshalled calls below
    /// run on.
    /// </summary>
    public RIBitmapPager(IIBitmapPager impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    public bool IsPagerEnabled
    {
      get
      {
        if (!this.InvokeRequired)
          return this.IsPagerEnabled_ImplIBitmapPager();
        // Invoke hands the result back as object, so it is unboxed here; the cast must name
        // exactly the delegate's return type, because unboxing to a different value type throws
        // InvalidCastException.
        return (bool) this.Invoke(new RIBitmapPager.IsPagerEnabledHandler(this.IsPagerEnabled_ImplIBitmapPager));
      }
    }

    private bool IsPagerEnabled_ImplIBitmapPager() => this.Impl.IsPagerEnabled;

    public void SetPagerEnabled(bool b)
    {
      if (this.InvokeRequired)
      {
        // b is passed as the single Invoke argument and must match SetPagerEnabledHandler's one
        // bool parameter.
        this.Invoke(new RIBitmapPager.SetPagerEnabledHandler(this.SetPagerEnabled_ImplIBitmapPager), b);
      }
      else
      {
        this.SetPagerEnabled_ImplIBitmapPager(b);
        return;
      }
    }

    private void SetPagerEnabled_ImplIBitmapPager(bool b) => this.Impl.SetPagerEnabled(b);

    public string PageFilePath
    {
      get
      {
        if (!this.InvokeRequired)
          return this.PageFilePath_ImplIBitmapPager();
        // A null path returned by the wrapped pager comes back through Invoke as null, and the
        // string cast keeps it null rather than throwing.
        return (string) this.Invoke(new RIBitmapPager.PageFilePathHandler(this.PageFilePath_ImplIBitmapPager));
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIBitmapPager.PageFilePathHandlerSetter(this.PageFilePath_ImplIBitmapPager), value);
        else
          this.PageFilePath_ImplIBitmapPager(value);
      }
    }

    private string PageFilePath_ImplIBitmapPager() => this.Impl.PageFilePath;

    private void PageFilePath_ImplIBitmapPager(string path) => this.Impl.PageFilePath = path;

    public float MemoryLimitPercent
    {
      get
      {
        if (!this.InvokeRequired)
          return this.MemoryLimitPercent_ImplIBitmapPager();
        // For example, a limit of 80.0f comes back as a boxed float and is unboxed to 80.0f; no
        // range check or clamping happens in this wrapper.
        return (float) this.Invoke(new RIBitmapPager.MemoryLimitPercentHandler(this.MemoryLimitPercent_ImplIBitmapPager));
      }
      set
      {
        // value is boxed into the Invoke argument list and unboxed again when
        // MemoryLimitPercentHandlerSetter runs the float overload on the owning thread.
        if (this.InvokeRequired)
          this.Invoke(new RIBitmapPager.MemoryLimitPercentHandlerSetter(this.MemoryLimitPercent_ImplIBitmapPager), value);
        else
          this.MemoryLimitPercent_ImplIBitmapPager(value);
      }
    }

    private float MemoryLimitPercent_ImplIBitmapPager() => this.Impl.MemoryLimitPercent;

    private void MemoryLimitPercent_ImplIBitmapPager(float percent)
    {
      this.Impl.MemoryLimitPercent = percent;
    }

    public float MemoryPaddingPercent
    {
      get
      {
        if (!this.InvokeRequired)
          return this.MemoryPaddingPercent_ImplIBitmapPager();
        return (float) this.Invoke(new RIBitmapPager.MemoryPaddingPercentHandler(this.MemoryPaddingPercent_ImplIBitmapPager));
      }
      set
      {
        // Any float, including zero or a negative value, is forwarded unchanged; this wrapper does
        // not validate percentages.
        if (this.InvokeRequired)
          this.Invoke(new RIBitmapPager.MemoryPaddingPercentHandlerSetter(this.MemoryPaddingPercent_ImplIBitmapPager), value);
        else
          this.MemoryPaddingPercent_ImplIBitmapPager(value);
      }
    }

    private float MemoryPaddingPercent_ImplIBitmapPager() => this.Impl.MemoryPaddingPercent;

    private void MemoryPaddingPercent_ImplIBitmapPager(float percent)
    {
      this.Impl.MemoryPaddingPercent = percent;
    }

    public bool MemoryLimitAutoMode
    {
      get
      {
        if (!this.InvokeRequired)
          return this.MemoryLimitAutoMode_ImplIBitmapPager();
        return (bool) this.Invoke(new RIBitmapPager.MemoryLimitAutoModeHandler(this.MemoryLimitAutoMode_ImplIBitmapPager));
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIBitmapPager.MemoryLimitAutoModeHandlerSetter(this.MemoryLimitAutoMode_ImplIBitmapPager), value);
        else
          this.MemoryLimitAutoMode_ImplIBitmapPager(value);
      }
    }

    private bool MemoryLimitAutoMode_ImplIBitmapPager() => this.Impl.MemoryLimitAutoMode;

    private void MemoryLimitAutoMode_ImplIBitmapPager(bool onOff)
    {
      this.Impl.MemoryLimitAutoMode = onOff;
    }

    /// <summary>
    /// This property and the three uint properties after it have only getters on this wrapper, so
    /// they can be read but not set through it.
    /// </summary>
    public uint MemoryLimit
    {
      get
      {
        if (!this.InvokeRequired)
          return this.MemoryLimit_ImplIBitmapPager();
        // The uint cast unboxes the value returned by the delegate; each of the four read-only
        // uint properties uses this same pattern.
        return (uint) this.Invoke(new RIBitmapPager.MemoryLimitHandler(this.MemoryLimit_ImplIBitmapPager));
      }
    }

    private uint MemoryLimit_ImplIBitmapPager() => this.Impl.MemoryLimit;

    public uint MemoryUsedForPager
    {
      get
      {
        if (!this.InvokeRequired)
          return this.MemoryUsedForPager_ImplIBitmapPager();
        return (uint) this.Invoke(new RIBitmapPager.MemoryUsedForPagerHandler(this.MemoryUsedForPager_ImplIBitmapPager));
      }
    }

    private uint MemoryUsedForPager_ImplIBitmapPager() => this.Impl.MemoryUsedForPager;

    public uint MemoryPadding
    {
      get
      {
        if (!this.InvokeRequired)
          return this.MemoryPadding_ImplIBitmapPager();
        return (uint) this.Invoke(new RIBitmapPager.MemoryPaddingHandler(this.MemoryPadding_ImplIBitmapPager));
      }
    }

    private uint MemoryPadding_ImplIBitmapPager() => this.Impl.MemoryPadding;

    public uint MemoryAvailablePadded
    {
      get
      {
        if (!this.InvokeRequired)
          return this.MemoryAvailablePadded_ImplIBitmapPager();
        return (uint) this.Invoke(new RIBitmapPager.MemoryAvailablePaddedHandler(this.MemoryAvailablePadded_ImplIBitmapPager));
      }
    }

    private uint MemoryAvailablePadded_ImplIBitmapPager()
    {
      return this.Impl.MemoryAvailablePadded;
    }

    /// <summary>
    /// There is one delegate type per marshalled signature because Invoke needs a concrete
    /// delegate; separate Handler and HandlerSetter types let getter and setter overloads with the
    /// same name be told apart.
    /// </summary>
    private delegate bool IsPagerEnabledHandler();

    private delegate void SetPagerEnabledHandler(bool b);

    private delegate string PageFilePathHandler();

    private delegate void PageFilePathHandlerSetter(string path);

    private delegate float MemoryLimitPercentHandler();

    private delegate void MemoryLimitPercentHandlerSetter(float percent);

    private delegate float MemoryPaddingPercentHandler();

    private delegate void MemoryPaddingPercentHandlerSetter(float percent);

    private delegate bool MemoryLimitAutoModeHandler();

    private delegate void MemoryLimitAutoModeHandlerSetter(bool onOff);

    private delegate uint MemoryLimitHandler();

    private delegate uint MemoryUsedForPagerHandler();

    private delegate uint MemoryPaddingHandler();

    private delegate uint MemoryAvailablePaddedHandler();
  }
}
