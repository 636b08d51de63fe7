/*
 * Wraps an IIViewportShadingMgr so that its shading limits, light display and locking, and shadow
 * and transparency settings can be used from any thread. Every public member follows one pattern:
 * when InvokeRequired is true it hands Invoke a delegate to a private _ImplIViewportShadingMgr
 * method and a boxed argument array, and otherwise it calls that method directly. Arguments that
 * are themselves wrappers (a tab of nodes, a node) are unwrapped to their Implementation inside
 * the private method before reaching the wrapped manager. A returned colour is wrapped in a new
 * RColor that shares __Sync. The class adds no fields, so all state lives in the base and the
 * wrapped manager.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
  using Array = System.Array;
  public class RIViewportShadingMgr : RFPStaticInterface, IIViewportShadingMgr, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
  {
    /// <summary>
    /// Casts Implementation to IIViewportShadingMgr on every access; RIViewportShadingMgr2 declares
    /// its own Impl of the narrower type, which hides this one inside that class.
    /// </summary>
    internal IIViewportShadingMgr Impl
    {
      get
      {
        return (IIViewportShadingMgr) this.Implementation;
      }
    }

    public RIViewportShadingMgr(IIViewportShadingMgr impl, System.ComponentModel.ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    public void SetViewportShadingLimits(int limit, bool bQuiet)
    {
      // limit and bQuiet are packed in parameter order to match
      // SetViewportShadingLimitsHandler(int, bool). For example, SetViewportShadingLimits(2,
      // false) sends object[]{2, false}, and Invoke's return value is ignored because the target
      // is void.
      if (this.InvokeRequired)
        this.Invoke(new RIViewportShadingMgr.SetViewportShadingLimitsHandler(this.SetViewportShadingLimits_ImplIViewportShadingMgr), new object[2]
        {
          limit,
          bQuiet
        });
      else
        this.SetViewportShadingLimits_ImplIViewportShadingMgr(limit, bQuiet);
    }

    /// <summary>
    /// Reaches the wrapped object through this wrapper's IImplementable interface rather than
    /// through Impl, then casts it to IIViewportShadingMgr; either cast throws InvalidCastException
    /// if the object lacks that type.
    /// </summary>
    private void SetViewportShadingLimits_ImplIViewportShadingMgr(int limit, bool bQuiet)
    {
      ((IIViewportShadingMgr) ((IImplementable) this).Implementation).SetViewportShadingLimits(limit, bQuiet);
    }

    public int ViewportShadingLimits
    {
      get
      {
        if (!this.InvokeRequired)
          return this.ViewportShadingLimits_ImplIViewportShadingMgr();
        return (int) this.Invoke(new RIViewportShadingMgr.ViewportShadingLimitsHandler(this.ViewportShadingLimits_ImplIViewportShadingMgr), Array.Empty<object>());
      }
    }

    private int ViewportShadingLimits_ImplIViewportShadingMgr()
    {
      return this.Impl.ViewportShadingLimits;
    }

    public bool AutoDisplayOfSelLights
    {
      get
      {
        if (!this.InvokeRequired)
          return this.AutoDisplayOfSelLights_ImplIViewportShadingMgr();
        return (bool) this.Invoke(new RIViewportShadingMgr.AutoDisplayOfSelLightsHandler(this.AutoDisplayOfSelLights_ImplIViewportShadingMgr), Array.Empty<object>());
      }
      // Writes carry no result, so Invoke's return value is dropped; the bool is boxed as the only
      // argument for AutoDisplayOfSelLightsHandlerSetter.
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIViewportShadingMgr.AutoDisplayOfSelLightsHandlerSetter(this.AutoDisplayOfSelLights_ImplIViewportShadingMgr), new object[1]
          {
            value
          });
        else
          this.AutoDisplayOfSelLights_ImplIViewportShadingMgr(value);
      }
    }

    /// <summary>
    /// The getter and setter share this name, so the delegate type selects the overload:
    /// AutoDisplayOfSelLightsHandler binds here, and AutoDisplayOfSelLightsHandlerSetter binds to
    /// the bool-taking overload below.
    /// </summary>
    private bool AutoDisplayOfSelLights_ImplIViewportShadingMgr()
    {
      return this.Impl.AutoDisplayOfSelLights;
    }

    private void AutoDisplayOfSelLights_ImplIViewportShadingMgr(bool bSet)
    {
      this.Impl.AutoDisplayOfSelLights = bSet;
    }

    public bool CastShadowDefaultLights
    {
      get
      {
        if (!this.InvokeRequired)
          return this.CastShadowDefaultLights_ImplIViewportShadingMgr();
        return (bool) this.Invoke(new RIViewportShadingMgr.CastShadowDefaultLightsHandler(this.CastShadowDefaultLights_ImplIViewportShadingMgr), Array.Empty<object>());
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIViewportShadingMgr.CastShadowDefaultLightsHandlerSetter(this.CastShadowDefaultLights_ImplIViewportShadingMgr), new object[1]
          {
            value
          });
        else
          this.CastShadowDefaultLights_ImplIViewportShadingMgr(value);
      }
    }

    private bool CastShadowDefaultLights_ImplIViewportShadingMgr()
    {
      return this.Impl.CastShadowDefaultLights;
    }

    private void CastShadowDefaultLights_ImplIViewportShadingMgr(bool bSet)
    {
      this.Impl.CastShadowDefaultLights = bSet;
    }

    public void DisplayOnlySelectedLights()
    {
      // With no arguments, the marshalled call passes Array.Empty<object>(), and anything Invoke
      // returns is ignored because the wrapped method is void.
      if (this.InvokeRequired)
        this.Invoke(new RIViewportShadingMgr.DisplayOnlySelectedLightsHandler(this.DisplayOnlySelectedLights_ImplIViewportShadingMgr), Array.Empty<object>());
      else
        this.DisplayOnlySelectedLights_ImplIViewportShadingMgr();
    }

    private void DisplayOnlySelectedLights_ImplIViewportShadingMgr()
    {
      this.Impl.DisplayOnlySelectedLights();
    }

    public void LockSelectedLights(bool bSet)
    {
      if (this.InvokeRequired)
        this.Invoke(new RIViewportShadingMgr.LockSelectedLightsHandler(this.LockSelectedLights_ImplIViewportShadingMgr), new object[1]
        {
          bSet
        });
      else
        this.LockSelectedLights_ImplIViewportShadingMgr(bSet);
    }

    private void LockSelectedLights_ImplIViewportShadingMgr(bool bSet)
    {
      this.Impl.LockSelectedLights(bSet);
    }

    public void GetViewportShadingLights(ITab<IINode> lightList, int type)
    {
      // The caller's lightList wrapper goes into the argument array as it is. It is unwrapped only
      // inside the private method, so on the marshalled path the unwrapping runs within the Invoke
      // call.
      if (this.InvokeRequired)
        this.Invoke(new RIViewportShadingMgr.GetViewportShadingLightsHandler(this.GetViewportShadingLights_ImplIViewportShadingMgr), new object[2]
        {
          lightList,
          type
        });
      else
        this.GetViewportShadingLights_ImplIViewportShadingMgr(lightList, type);
    }

    private void GetViewportShadingLights_ImplIViewportShadingMgr(ITab<IINode> lightList, int type)
    {
      // A null lightList is forwarded as null. Any other lightList must implement IImplementable,
      // because otherwise the as cast yields null and reading Implementation then throws
      // NullReferenceException.
      this.Impl.GetViewportShadingLights(lightList != null ? (ITab<IINode>) ((object) lightList as IImplementable).Implementation : null, type);
    }

    public float GlobalShadowIntensity
    {
      get
      {
        if (!this.InvokeRequired)
          return this.GlobalShadowIntensity_ImplIViewportShadingMgr();
        // The boxed result must be unboxed as float, the delegate's return type; unboxing a boxed
        // float as double or int would throw InvalidCastException.
        return (float) this.Invoke(new RIViewportShadingMgr.GlobalShadowIntensityHandler(this.GlobalShadowIntensity_ImplIViewportShadingMgr), Array.Empty<object>());
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIViewportShadingMgr.GlobalShadowIntensityHandlerSetter(this.GlobalShadowIntensity_ImplIViewportShadingMgr), new object[1]
          {
            value
          });
        else
          this.GlobalShadowIntensity_ImplIViewportShadingMgr(value);
      }
    }

    private float GlobalShadowIntensity_ImplIViewportShadingMgr()
    {
      return this.Impl.GlobalShadowIntensity;
    }

    /// <summary>
    /// No range check is made here, so any float, NaN included, reaches the wrapped manager's
    /// setter as given.
    /// </summary>
    private void GlobalShadowIntensity_ImplIViewportShadingMgr(float intensity)
    {
      this.Impl.GlobalShadowIntensity = intensity;
    }

    public bool UseTransparencyInShadows
    {
      get
      {
        if (!this.InvokeRequired)
          return this.UseTransparencyInShadows_ImplIViewportShadingMgr();
        return (bool) this.Invoke(new RIViewportShadingMgr.UseTransparencyInShadowsHandler(this.UseTransparencyInShadows_ImplIViewportShadingMgr), Array.Empty<object>());
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIViewportShadingMgr.UseTransparencyInShadowsHandlerSetter(this.UseTransparencyInShadows_ImplIViewportShadingMgr), new object[1]
          {
            value
          });
        else
          this.UseTransparencyInShadows_ImplIViewportShadingMgr(value);
      }
    }

    private bool UseTransparencyInShadows_ImplIViewportShadingMgr()
    {
      return this.Impl.UseTransparencyInShadows;
    }

    private void UseTransparencyInShadows_ImplIViewportShadingMgr(bool bSet)
    {
      this.Impl.UseTransparencyInShadows = bSet;
    }

    public bool UpdateShadowInActiveViewOnly
    {
      get
      {
        if (!this.InvokeRequired)
          return this.UpdateShadowInActiveViewOnly_ImplIViewportShadingMgr();
        return (bool) this.Invoke(new RIViewportShadingMgr.UpdateShadowInActiveViewOnlyHandler(this.UpdateShadowInActiveViewOnly_ImplIViewportShadingMgr), Array.Empty<object>());
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIViewportShadingMgr.UpdateShadowInActiveViewOnlyHandlerSetter(this.UpdateShadowInActiveViewOnly_ImplIViewportShadingMgr), new object[1]
          {
            value
          });
        else
          this.UpdateShadowInActiveViewOnly_ImplIViewportShadingMgr(value);
      }
    }

    private bool UpdateShadowInActiveViewOnly_ImplIViewportShadingMgr()
    {
      return this.Impl.UpdateShadowInActiveViewOnly;
    }

    private void UpdateShadowInActiveViewOnly_ImplIViewportShadingMgr(bool bSet)
    {
      this.Impl.UpdateShadowInActiveViewOnly = bSet;
    }

    public bool IsShadingLimitValid(int limit)
    {
      if (!this.InvokeRequired)
        return this.IsShadingLimitValid_ImplIViewportShadingMgr(limit);
      return (bool) this.Invoke(new RIViewportShadingMgr.IsShadingLimitValidHandler(this.IsShadingLimitValid_ImplIViewportShadingMgr), new object[1]
      {
        limit
      });
    }

    private bool IsShadingLimitValid_ImplIViewportShadingMgr(int limit)
    {
      return this.Impl.IsShadingLimitValid(limit);
    }

    public IColor GetLightIconColor(IINode lightNode)
    {
      // The raw IColor is obtained first, on either path, and only then wrapped. A null colour is
      // returned as null, while a non-null one becomes a new RColor sharing this wrapper's __Sync,
      // so every call creates a fresh wrapper.
      IColor color = this.InvokeRequired ? (IColor) this.Invoke(new RIViewportShadingMgr.GetLightIconColorHandler(this.GetLightIconColor_ImplIViewportShadingMgr), new object[1]
      {
        lightNode
      }) : this.GetLightIconColor_ImplIViewportShadingMgr(lightNode);
      if (color == null)
        return null;
      return new RColor(color, this.__Sync);
    }

    private IColor GetLightIconColor_ImplIViewportShadingMgr(IINode lightNode)
    {
      // The same unwrapping rule applies as for GetViewportShadingLights: null stays null, and a
      // non-null lightNode must implement IImplementable or reading Implementation on the null
      // result of as throws NullReferenceException.
      return this.Impl.GetLightIconColor(lightNode != null ? (IINode) ((object) lightNode as IImplementable).Implementation : null);
    }

    public bool UseTransparencyInGI
    {
      get
      {
        if (!this.InvokeRequired)
          return this.UseTransparencyInGI_ImplIViewportShadingMgr();
        return (bool) this.Invoke(new RIViewportShadingMgr.UseTransparencyInGIHandler(this.UseTransparencyInGI_ImplIViewportShadingMgr), Array.Empty<object>());
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIViewportShadingMgr.UseTransparencyInGIHandlerSetter(this.UseTransparencyInGI_ImplIViewportShadingMgr), new object[1]
          {
            value
          });
        else
          this.UseTransparencyInGI_ImplIViewportShadingMgr(value);
      }
    }

    private bool UseTransparencyInGI_ImplIViewportShadingMgr()
    {
      return this.Impl.UseTransparencyInGI;
    }

    private void UseTransparencyInGI_ImplIViewportShadingMgr(bool bSet)
    {
      this.Impl.UseTransparencyInGI = bSet;
    }

    public float ShadowFilterSize
    {
      get
      {
        if (!this.InvokeRequired)
          return this.ShadowFilterSize_ImplIViewportShadingMgr();
        return (float) this.Invoke(new RIViewportShadingMgr.ShadowFilterSizeHandler(this.ShadowFilterSize_ImplIViewportShadingMgr), Array.Empty<object>());
      }
      set
      {
        if (this.InvokeRequired)
          this.Invoke(new RIViewportShadingMgr.ShadowFilterSizeHandlerSetter(this.ShadowFilterSize_ImplIViewportShadingMgr), new object[1]
          {
            value
          });
        else
          this.ShadowFilterSize_ImplIViewportShadingMgr(value);
      }
    }

    private float ShadowFilterSize_ImplIViewportShadingMgr()
    {
      return this.Impl.ShadowFilterSize;
    }

    private void ShadowFilterSize_ImplIViewportShadingMgr(float filterSize)
    {
      this.Impl.ShadowFilterSize = filterSize;
    }

    /// <summary>
    /// There is one private delegate per getter, setter and method; setter delegates carry the
    /// Setter suffix and return void, so Invoke's result is unused for them. Because paired _Impl
    /// methods share a name, the delegate's signature is the only thing that selects which overload
    /// each handler wraps.
    /// </summary>
    private delegate bool AutoDisplayOfSelLightsHandler();

    private delegate void AutoDisplayOfSelLightsHandlerSetter(bool bSet);

    private delegate bool CastShadowDefaultLightsHandler();

    private delegate void CastShadowDefaultLightsHandlerSetter(bool bSet);

    private delegate void DisplayOnlySelectedLightsHandler();

    private delegate IColor GetLightIconColorHandler(IINode lightNode);

    private delegate void GetViewportShadingLightsHandler(ITab<IINode> lightList, int type);

    private delegate float GlobalShadowIntensityHandler();

    private delegate void GlobalShadowIntensityHandlerSetter(float intensity);

    private delegate bool IsShadingLimitValidHandler(int limit);

    private delegate void LockSelectedLightsHandler(bool bSet);

    private delegate void SetViewportShadingLimitsHandler(int limit, bool bQuiet);

    private delegate float ShadowFilterSizeHandler();

    private delegate void ShadowFilterSizeHandlerSetter(float filterSize);

    private delegate bool UpdateShadowInActiveViewOnlyHandler();

    private delegate void UpdateShadowInActiveViewOnlyHandlerSetter(bool bSet);

    private delegate bool UseTransparencyInGIHandler();

    private delegate void UseTransparencyInGIHandlerSetter(bool bSet);

    private delegate bool UseTransparencyInShadowsHandler();

    private delegate void UseTransparencyInShadowsHandlerSetter(bool bSet);

    private delegate int ViewportShadingLimitsHandler();
  }
}
