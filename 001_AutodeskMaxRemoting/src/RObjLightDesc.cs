/*
 * Wraps an IObjLightDesc on top of RLightDesc. It exposes the light state, node, transforms and
 * render number as properties, and the update and volume-traversal calls as methods. The
 * properties use inline lambdas that call the same property again through Invoke when
 * InvokeRequired is true. The methods use named delegates that point at private _Impl methods.
 * Interface-typed results are wrapped in new proxies sharing __Sync, and interface-typed arguments
 * are unwrapped to their Implementation before they reach Impl.
 */
namespace Autodesk.Max.Remoting
{
  public class RObjLightDesc : RLightDesc, IObjLightDesc, ILightDesc, IRenderData, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
  {
    internal IObjLightDesc Impl 
    { 
      // Casts the base Implementation each time it is read; a wrapped object that is not an
      // IObjLightDesc throws InvalidCastException here.
      get { return (IObjLightDesc)Implementation;}
    }

    public RObjLightDesc(IObjLightDesc impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync)
    {
    }

    #region IObjLightDesc Implementation
    public ILightState Ls
    {
      get
      { if (InvokeRequired) return (ILightState)Invoke(new System.Func<ILightState>(() => this.Ls));
        // Each read builds a new RLightState, so two reads give distinct proxy objects over the
        // same state.
        var v_ = Impl.Ls; return v_ == null ? null : new RLightState(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Ls = value)); return; }
        // The setter accepts any ILightState or null; it is unwrapped through IImplementable.
        Impl.Ls = value == null ? null : (ILightState)value.Implementation;
      }
    }

    public IINode Inode
    {
      get
      { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.Inode));
        var v_ = Impl.Inode; return v_ == null ? null : new RINode(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Inode = value)); return; }
        Impl.Inode = value == null ? null : (IINode)value.Implementation;
      }
    }

    public bool UniformScale
    {
      get
      { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UniformScale));
        return Impl.UniformScale;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.UniformScale = value)); return; }
        Impl.UniformScale = value;
      }
    }

    public IPoint3 LightPos
    {
      get
      { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.LightPos));
        // A null position stays null; otherwise it is wrapped in RPoint3 with the same
        // synchronizing object.
        var v_ = Impl.LightPos; return v_ == null ? null : new RPoint3(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.LightPos = value)); return; }
        Impl.LightPos = value == null ? null : (IPoint3)value.Implementation;
      }
    }

    public IMatrix3 LightToWorld
    {
      get
      { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.LightToWorld));
        // All four matrix properties follow this pattern: the getter wraps in RMatrix3, and the
        // setter unwraps value.Implementation, which must be an IMatrix3 or the cast throws.
        var v_ = Impl.LightToWorld; return v_ == null ? null : new RMatrix3(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.LightToWorld = value)); return; }
        Impl.LightToWorld = value == null ? null : (IMatrix3)value.Implementation;
      }
    }

    public IMatrix3 WorldToLight
    {
      get
      { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.WorldToLight));
        var v_ = Impl.WorldToLight; return v_ == null ? null : new RMatrix3(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.WorldToLight = value)); return; }
        Impl.WorldToLight = value == null ? null : (IMatrix3)value.Implementation;
      }
    }

    public IMatrix3 LightToCam
    {
      get
      { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.LightToCam));
        var v_ = Impl.LightToCam; return v_ == null ? null : new RMatrix3(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.LightToCam = value)); return; }
        Impl.LightToCam = value == null ? null : (IMatrix3)value.Implementation;
      }
    }

    public IMatrix3 CamToLight
    {
      get
      { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.CamToLight));
        var v_ = Impl.CamToLight; return v_ == null ? null : new RMatrix3(v_, __Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.CamToLight = value)); return; }
        Impl.CamToLight = value == null ? null : (IMatrix3)value.Implementation;
      }
    }

    public int RenderNumber
    {
      get
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RenderNumber));
        return Impl.RenderNumber;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.RenderNumber = value)); return; }
        Impl.RenderNumber= value;
      }
    }

    private delegate IExclList ExclListHandler();
    public IExclList ExclList
    {
      get 
      {
        // Unlike the properties above, the wrapping in RExclList happens after Invoke returns, on
        // the calling thread; ExclList has no setter.
        var res = InvokeRequired ? (IExclList)Invoke(new ExclListHandler(ExclList_ImplObjLightDesc)) : ExclList_ImplObjLightDesc();
        return res == null ? null : new RExclList(res, __Sync);
      }
    }
    private IExclList ExclList_ImplObjLightDesc()
    {
      return Impl.ExclList;
    }

    private delegate int UpdateHandler(int t, IRendContext rc, IRenderGlobalContext rgc, bool shadows, bool shadowGeomChanged);
    public int Update(int t, IRendContext rc, IRenderGlobalContext rgc, bool shadows, bool shadowGeomChanged)
    {
      // The five arguments go into the array in the delegate's parameter order, since Invoke binds
      // them by position; the int and bool values are boxed there.
      return InvokeRequired ? (int)Invoke(new UpdateHandler(Update_ImplObjLightDesc), new object[]{ t, rc, rgc, shadows, shadowGeomChanged }) : Update_ImplObjLightDesc( t, rc, rgc, shadows, shadowGeomChanged);
    }
    private int Update_ImplObjLightDesc(int t, IRendContext rc, IRenderGlobalContext rgc, bool shadows, bool shadowGeomChanged)
    {
      // Only rc and rgc are unwrapped; t, shadows and shadowGeomChanged reach the implementation
      // as given, and its int result is returned unchanged.
      return Impl.Update( t, rc==null? null: (IRendContext)rc.Implementation, rgc==null? null: (IRenderGlobalContext)rgc.Implementation, shadows, shadowGeomChanged);
    }

    private delegate void UpdateGlobalLightLevelHandler(IColor globLightLevel);
    public void UpdateGlobalLightLevel(IColor globLightLevel)
    {
      if (InvokeRequired) Invoke(new UpdateGlobalLightLevelHandler(UpdateGlobalLightLevel_ImplObjLightDesc), new object[]{ globLightLevel });
      else UpdateGlobalLightLevel_ImplObjLightDesc( globLightLevel);
    }
    private void UpdateGlobalLightLevel_ImplObjLightDesc(IColor globLightLevel)
    {
      // A null colour is passed as null; otherwise its Implementation is cast to IColor.
      Impl.UpdateGlobalLightLevel( globLightLevel==null? null: (IColor)globLightLevel.Implementation);
    }

    private delegate int UpdateViewDepParamsHandler(IMatrix3 worldToCam);
    public int UpdateViewDepParams(IMatrix3 worldToCam)
    {
      return InvokeRequired ? (int)Invoke(new UpdateViewDepParamsHandler(UpdateViewDepParams_ImplObjLightDesc), new object[]{ worldToCam }) : UpdateViewDepParams_ImplObjLightDesc( worldToCam);
    }
    private int UpdateViewDepParams_ImplObjLightDesc(IMatrix3 worldToCam)
    {
      // The matrix is unwrapped before the call, so the implementation receives the object behind
      // the proxy rather than the RMatrix3 itself.
      return Impl.UpdateViewDepParams( worldToCam==null? null: (IMatrix3)worldToCam.Implementation);
    }

    private delegate void TraverseVolumeHandler(IShadeContext sc, IRay ray, int samples, float tStop, float attenStart, float attenEnd, uint flags, ILightRayTraversal proc);
    public void TraverseVolume(IShadeContext sc, IRay ray, int samples, float tStop, float attenStart, float attenEnd, uint flags, ILightRayTraversal proc)
    {
      // Eight arguments, four of them interfaces, are packed in parameter order; since the method
      // returns nothing, Invoke's result is discarded.
      if (InvokeRequired) Invoke(new TraverseVolumeHandler(TraverseVolume_ImplObjLightDesc), new object[]{ sc, ray, samples, tStop, attenStart, attenEnd, flags, proc });
      else TraverseVolume_ImplObjLightDesc( sc, ray, samples, tStop, attenStart, attenEnd, flags, proc);
    }
    private void TraverseVolume_ImplObjLightDesc(IShadeContext sc, IRay ray, int samples, float tStop, float attenStart, float attenEnd, uint flags, ILightRayTraversal proc)
    {
      // Each interface argument, including the ILightRayTraversal callback, is unwrapped to its
      // Implementation; samples, tStop, attenStart, attenEnd and flags pass through as given.
      Impl.TraverseVolume( sc==null? null: (IShadeContext)sc.Implementation, ray==null? null: (IRay)ray.Implementation, samples, tStop, attenStart, attenEnd, flags, proc==null? null: (ILightRayTraversal)proc.Implementation);
    }

    #endregion
  }
}
