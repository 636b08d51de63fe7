namespace Autodesk.Max.Remoting
{
  using Autodesk.Max;
  using Autodesk.Max.Remoting.Interfaces;

  using Autodesk.Max.Remoting.Adapter;
  using IGlobal = Autodesk.Max.IGlobal;

  ///<summary>Interface exposing 3DS Max functions</summary>
  public partial class R__Global : IGlobal, IImplementable
  {
    /// <summary>Interface exposing 3DS Max IGlobalIParamMap functions</summary>
    /// <seealso cref="IGlobalIParamMap"/>
    public override IGlobal.IGlobalIParamMap IParamMap{
      // Every getter below follows one rule: read the member of the same name from Impl, then wrap
      // it together with __Sync. Keep that pairing when adding a service, or calls to the new
      // wrapper will not take the same synchronised path.
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParamMap)Invoke(new System.Func<IGlobal.IGlobalIParamMap>(() => this.IParamMap));
        	// A new wrapper is built on every read, so two reads of this property never return the
        	// same object. Callers that need one wrapper across several calls should keep the
        	// first result rather than read the property again.
        	return new R__GlobalIParamMap(Impl.IParamMap,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParamMap2 functions</summary>
    /// <seealso cref="IGlobalIParamMap2"/>
    public override IGlobal.IGlobalIParamMap2 IParamMap2{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParamMap2)Invoke(new System.Func<IGlobal.IGlobalIParamMap2>(() => this.IParamMap2));
        	// Impl is read at the moment of access and not cached here. If Impl is replaced, the
        	// next read wraps the member of the new instance.
        	return new R__GlobalIParamMap2(Impl.IParamMap2,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParamPubMgr functions</summary>
    /// <seealso cref="IGlobalIParamPubMgr"/>
    public override IGlobal.IGlobalIParamPubMgr IParamPubMgr{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParamPubMgr)Invoke(new System.Func<IGlobal.IGlobalIParamPubMgr>(() => this.IParamPubMgr));
        	// If Impl is null, this line throws NullReferenceException before any wrapper is
        	// built. Nothing in this getter checks for that case.
        	return new R__GlobalIParamPubMgr(Impl.IParamPubMgr,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParamWireMgr functions</summary>
    /// <seealso cref="IGlobalIParamWireMgr"/>
    public override IGlobal.IGlobalIParamWireMgr IParamWireMgr{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParamWireMgr)Invoke(new System.Func<IGlobal.IGlobalIParamWireMgr>(() => this.IParamWireMgr));
        	// The value taken from Impl is handed straight to the constructor. A null member is
        	// passed through, and this getter does not check it.
        	return new R__GlobalIParamWireMgr(Impl.IParamWireMgr,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParserLoader functions</summary>
    /// <seealso cref="IGlobalIParserLoader"/>
    public override IGlobal.IGlobalIParserLoader IParserLoader{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParserLoader)Invoke(new System.Func<IGlobal.IGlobalIParserLoader>(() => this.IParserLoader));
        	return new R__GlobalIParserLoader(Impl.IParserLoader,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleCache functions</summary>
    /// <seealso cref="IGlobalIParticleCache"/>
    public override IGlobal.IGlobalIParticleCache IParticleCache{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleCache)Invoke(new System.Func<IGlobal.IGlobalIParticleCache>(() => this.IParticleCache));
        	return new R__GlobalIParticleCache(Impl.IParticleCache,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannel functions</summary>
    /// <seealso cref="IGlobalIParticleChannel"/>
    public override IGlobal.IGlobalIParticleChannel IParticleChannel{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannel)Invoke(new System.Func<IGlobal.IGlobalIParticleChannel>(() => this.IParticleChannel));
        	// Reader and writer channel services are separate properties with separate wrapper
        	// types. Each R property must stay paired with its W counterpart by name, because
        	// nothing here ties the two together.
        	return new R__GlobalIParticleChannel(Impl.IParticleChannel,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelAmountR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelAmountR"/>
    public override IGlobal.IGlobalIParticleChannelAmountR IParticleChannelAmountR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelAmountR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelAmountR>(() => this.IParticleChannelAmountR));
        	// Nothing is stored on the R__Global instance, so reading this property adds no state
        	// to it. Each wrapper lives only as long as the caller holds it.
        	return new R__GlobalIParticleChannelAmountR(Impl.IParticleChannelAmountR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelAmountW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelAmountW"/>
    public override IGlobal.IGlobalIParticleChannelAmountW IParticleChannelAmountW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelAmountW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelAmountW>(() => this.IParticleChannelAmountW));
        	return new R__GlobalIParticleChannelAmountW(Impl.IParticleChannelAmountW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelAngAxisR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelAngAxisR"/>
    public override IGlobal.IGlobalIParticleChannelAngAxisR IParticleChannelAngAxisR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelAngAxisR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelAngAxisR>(() => this.IParticleChannelAngAxisR));
        	return new R__GlobalIParticleChannelAngAxisR(Impl.IParticleChannelAngAxisR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelAngAxisW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelAngAxisW"/>
    public override IGlobal.IGlobalIParticleChannelAngAxisW IParticleChannelAngAxisW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelAngAxisW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelAngAxisW>(() => this.IParticleChannelAngAxisW));
        	return new R__GlobalIParticleChannelAngAxisW(Impl.IParticleChannelAngAxisW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelBoolR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelBoolR"/>
    public override IGlobal.IGlobalIParticleChannelBoolR IParticleChannelBoolR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelBoolR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelBoolR>(() => this.IParticleChannelBoolR));
        	return new R__GlobalIParticleChannelBoolR(Impl.IParticleChannelBoolR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelBoolW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelBoolW"/>
    public override IGlobal.IGlobalIParticleChannelBoolW IParticleChannelBoolW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelBoolW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelBoolW>(() => this.IParticleChannelBoolW));
        	return new R__GlobalIParticleChannelBoolW(Impl.IParticleChannelBoolW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelExt functions</summary>
    /// <seealso cref="IGlobalIParticleChannelExt"/>
    public override IGlobal.IGlobalIParticleChannelExt IParticleChannelExt{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelExt)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelExt>(() => this.IParticleChannelExt));
        	return new R__GlobalIParticleChannelExt(Impl.IParticleChannelExt,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelExt2 functions</summary>
    /// <seealso cref="IGlobalIParticleChannelExt2"/>
    public override IGlobal.IGlobalIParticleChannelExt2 IParticleChannelExt2{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelExt2)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelExt2>(() => this.IParticleChannelExt2));
        	return new R__GlobalIParticleChannelExt2(Impl.IParticleChannelExt2,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelFloatR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelFloatR"/>
    public override IGlobal.IGlobalIParticleChannelFloatR IParticleChannelFloatR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelFloatR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelFloatR>(() => this.IParticleChannelFloatR));
        	return new R__GlobalIParticleChannelFloatR(Impl.IParticleChannelFloatR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelFloatW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelFloatW"/>
    public override IGlobal.IGlobalIParticleChannelFloatW IParticleChannelFloatW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelFloatW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelFloatW>(() => this.IParticleChannelFloatW));
        	return new R__GlobalIParticleChannelFloatW(Impl.IParticleChannelFloatW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelIntR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelIntR"/>
    public override IGlobal.IGlobalIParticleChannelIntR IParticleChannelIntR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelIntR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelIntR>(() => this.IParticleChannelIntR));
        	return new R__GlobalIParticleChannelIntR(Impl.IParticleChannelIntR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelIntW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelIntW"/>
    public override IGlobal.IGlobalIParticleChannelIntW IParticleChannelIntW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelIntW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelIntW>(() => this.IParticleChannelIntW));
        	return new R__GlobalIParticleChannelIntW(Impl.IParticleChannelIntW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelIDR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelIDR"/>
    public override IGlobal.IGlobalIParticleChannelIDR IParticleChannelIDR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelIDR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelIDR>(() => this.IParticleChannelIDR));
        	return new R__GlobalIParticleChannelIDR(Impl.IParticleChannelIDR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelIDW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelIDW"/>
    public override IGlobal.IGlobalIParticleChannelIDW IParticleChannelIDW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelIDW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelIDW>(() => this.IParticleChannelIDW));
        	return new R__GlobalIParticleChannelIDW(Impl.IParticleChannelIDW,__Sync);
      }
    }

    /// <summary>
    /// Retrieve a a particle channel handling object for arrays of INodeHandle
    /// </summary>
    /// <seealso cref="IGlobalIParticleChannelINodeHandleR"/>
    public override IGlobal.IGlobalIParticleChannelINodeHandleR IParticleChannelINodeHandleR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelINodeHandleR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelINodeHandleR>(() => this.IParticleChannelINodeHandleR));
        	// The summary is the same as the one on the W property below. Here the wrapped member
        	// is the R one, so a caller that wants write access must use
        	// IParticleChannelINodeHandleW instead.
        	return new R__GlobalIParticleChannelINodeHandleR(Impl.IParticleChannelINodeHandleR,__Sync);
      }
    }

    /// <summary>
    /// Retrieve a a particle channel handling object for arrays of INodeHandle
    /// </summary>
    /// <seealso cref="IGlobalIParticleChannelINodeHandleW"/>
    public override IGlobal.IGlobalIParticleChannelINodeHandleW IParticleChannelINodeHandleW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelINodeHandleW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelINodeHandleW>(() => this.IParticleChannelINodeHandleW));
        	// This is the writer side of the handle channel. It is wrapped independently of the
        	// reader above, with the same __Sync.
        	return new R__GlobalIParticleChannelINodeHandleW(Impl.IParticleChannelINodeHandleW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelINodeR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelINodeR"/>
    public override IGlobal.IGlobalIParticleChannelINodeR IParticleChannelINodeR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelINodeR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelINodeR>(() => this.IParticleChannelINodeR));
        	return new R__GlobalIParticleChannelINodeR(Impl.IParticleChannelINodeR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelINodeW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelINodeW"/>
    public override IGlobal.IGlobalIParticleChannelINodeW IParticleChannelINodeW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelINodeW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelINodeW>(() => this.IParticleChannelINodeW));
        	return new R__GlobalIParticleChannelINodeW(Impl.IParticleChannelINodeW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMapR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMapR"/>
    public override IGlobal.IGlobalIParticleChannelMapR IParticleChannelMapR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelMapR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelMapR>(() => this.IParticleChannelMapR));
        	return new R__GlobalIParticleChannelMapR(Impl.IParticleChannelMapR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMapW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMapW"/>
    public override IGlobal.IGlobalIParticleChannelMapW IParticleChannelMapW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelMapW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelMapW>(() => this.IParticleChannelMapW));
        	return new R__GlobalIParticleChannelMapW(Impl.IParticleChannelMapW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMatrix3R functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMatrix3R"/>
    public override IGlobal.IGlobalIParticleChannelMatrix3R IParticleChannelMatrix3R{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelMatrix3R)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelMatrix3R>(() => this.IParticleChannelMatrix3R));
        	return new R__GlobalIParticleChannelMatrix3R(Impl.IParticleChannelMatrix3R,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMatrix3W functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMatrix3W"/>
    public override IGlobal.IGlobalIParticleChannelMatrix3W IParticleChannelMatrix3W{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelMatrix3W)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelMatrix3W>(() => this.IParticleChannelMatrix3W));
        	return new R__GlobalIParticleChannelMatrix3W(Impl.IParticleChannelMatrix3W,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMeshMapR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMeshMapR"/>
    public override IGlobal.IGlobalIParticleChannelMeshMapR IParticleChannelMeshMapR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelMeshMapR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelMeshMapR>(() => this.IParticleChannelMeshMapR));
        	return new R__GlobalIParticleChannelMeshMapR(Impl.IParticleChannelMeshMapR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMeshMapW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMeshMapW"/>
    public override IGlobal.IGlobalIParticleChannelMeshMapW IParticleChannelMeshMapW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelMeshMapW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelMeshMapW>(() => this.IParticleChannelMeshMapW));
        	return new R__GlobalIParticleChannelMeshMapW(Impl.IParticleChannelMeshMapW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMeshR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMeshR"/>
    public override IGlobal.IGlobalIParticleChannelMeshR IParticleChannelMeshR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelMeshR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelMeshR>(() => this.IParticleChannelMeshR));
        	return new R__GlobalIParticleChannelMeshR(Impl.IParticleChannelMeshR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMeshW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMeshW"/>
    public override IGlobal.IGlobalIParticleChannelMeshW IParticleChannelMeshW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelMeshW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelMeshW>(() => this.IParticleChannelMeshW));
        	return new R__GlobalIParticleChannelMeshW(Impl.IParticleChannelMeshW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelNewR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelNewR"/>
    public override IGlobal.IGlobalIParticleChannelNewR IParticleChannelNewR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelNewR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelNewR>(() => this.IParticleChannelNewR));
        	return new R__GlobalIParticleChannelNewR(Impl.IParticleChannelNewR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelNewW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelNewW"/>
    public override IGlobal.IGlobalIParticleChannelNewW IParticleChannelNewW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelNewW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelNewW>(() => this.IParticleChannelNewW));
        	return new R__GlobalIParticleChannelNewW(Impl.IParticleChannelNewW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelPoint3R functions</summary>
    /// <seealso cref="IGlobalIParticleChannelPoint3R"/>
    public override IGlobal.IGlobalIParticleChannelPoint3R IParticleChannelPoint3R{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelPoint3R)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelPoint3R>(() => this.IParticleChannelPoint3R));
        	return new R__GlobalIParticleChannelPoint3R(Impl.IParticleChannelPoint3R,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelPoint3W functions</summary>
    /// <seealso cref="IGlobalIParticleChannelPoint3W"/>
    public override IGlobal.IGlobalIParticleChannelPoint3W IParticleChannelPoint3W{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelPoint3W)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelPoint3W>(() => this.IParticleChannelPoint3W));
        	return new R__GlobalIParticleChannelPoint3W(Impl.IParticleChannelPoint3W,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelPTVR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelPTVR"/>
    public override IGlobal.IGlobalIParticleChannelPTVR IParticleChannelPTVR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelPTVR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelPTVR>(() => this.IParticleChannelPTVR));
        	return new R__GlobalIParticleChannelPTVR(Impl.IParticleChannelPTVR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelPTVW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelPTVW"/>
    public override IGlobal.IGlobalIParticleChannelPTVW IParticleChannelPTVW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelPTVW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelPTVW>(() => this.IParticleChannelPTVW));
        	return new R__GlobalIParticleChannelPTVW(Impl.IParticleChannelPTVW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelQuatR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelQuatR"/>
    public override IGlobal.IGlobalIParticleChannelQuatR IParticleChannelQuatR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelQuatR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelQuatR>(() => this.IParticleChannelQuatR));
        	return new R__GlobalIParticleChannelQuatR(Impl.IParticleChannelQuatR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelQuatW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelQuatW"/>
    public override IGlobal.IGlobalIParticleChannelQuatW IParticleChannelQuatW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelQuatW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelQuatW>(() => this.IParticleChannelQuatW));
        	return new R__GlobalIParticleChannelQuatW(Impl.IParticleChannelQuatW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelTabTVFaceR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelTabTVFaceR"/>
    public override IGlobal.IGlobalIParticleChannelTabTVFaceR IParticleChannelTabTVFaceR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelTabTVFaceR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelTabTVFaceR>(() => this.IParticleChannelTabTVFaceR));
        	return new R__GlobalIParticleChannelTabTVFaceR(Impl.IParticleChannelTabTVFaceR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelTabTVFaceW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelTabTVFaceW"/>
    public override IGlobal.IGlobalIParticleChannelTabTVFaceW IParticleChannelTabTVFaceW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelTabTVFaceW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelTabTVFaceW>(() => this.IParticleChannelTabTVFaceW));
        	return new R__GlobalIParticleChannelTabTVFaceW(Impl.IParticleChannelTabTVFaceW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelTabUVVertR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelTabUVVertR"/>
    public override IGlobal.IGlobalIParticleChannelTabUVVertR IParticleChannelTabUVVertR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelTabUVVertR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelTabUVVertR>(() => this.IParticleChannelTabUVVertR));
        	return new R__GlobalIParticleChannelTabUVVertR(Impl.IParticleChannelTabUVVertR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelTabUVVertW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelTabUVVertW"/>
    public override IGlobal.IGlobalIParticleChannelTabUVVertW IParticleChannelTabUVVertW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelTabUVVertW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelTabUVVertW>(() => this.IParticleChannelTabUVVertW));
        	return new R__GlobalIParticleChannelTabUVVertW(Impl.IParticleChannelTabUVVertW,__Sync);
      }
    }

    /// <summary>
    /// An efficient iterator over particles with true/false value for a specified boolean channel
    /// </summary>
    /// <seealso cref="IGlobalIParticleChannelTrueFalseIterator"/>
    public override IGlobal.IGlobalIParticleChannelTrueFalseIterator IParticleChannelTrueFalseIterator{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelTrueFalseIterator)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelTrueFalseIterator>(() => this.IParticleChannelTrueFalseIterator));
        	// A fresh iterator wrapper is returned on each read. Any position an iterator keeps
        	// belongs to that one wrapper object and is not shared with a later read of this
        	// property.
        	return new R__GlobalIParticleChannelTrueFalseIterator(Impl.IParticleChannelTrueFalseIterator,__Sync);
      }
    }

    /// <summary>
    /// An efficient iterator over particles with true/false value for a specified boolean channel
    /// </summary>
    /// <seealso cref="IGlobalIParticleChannelTrueFalseIterator2"/>
    public override IGlobal.IGlobalIParticleChannelTrueFalseIterator2 IParticleChannelTrueFalseIterator2{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelTrueFalseIterator2)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelTrueFalseIterator2>(() => this.IParticleChannelTrueFalseIterator2));
        	// Iterator2 is a separate member with its own wrapper type. It is not derived from
        	// IParticleChannelTrueFalseIterator above.
        	return new R__GlobalIParticleChannelTrueFalseIterator2(Impl.IParticleChannelTrueFalseIterator2,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelVoidR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelVoidR"/>
    public override IGlobal.IGlobalIParticleChannelVoidR IParticleChannelVoidR{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelVoidR)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelVoidR>(() => this.IParticleChannelVoidR));
        	return new R__GlobalIParticleChannelVoidR(Impl.IParticleChannelVoidR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelVoidW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelVoidW"/>
    public override IGlobal.IGlobalIParticleChannelVoidW IParticleChannelVoidW{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleChannelVoidW)Invoke(new System.Func<IGlobal.IGlobalIParticleChannelVoidW>(() => this.IParticleChannelVoidW));
        	return new R__GlobalIParticleChannelVoidW(Impl.IParticleChannelVoidW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleContainer functions</summary>
    /// <seealso cref="IGlobalIParticleContainer"/>
    public override IGlobal.IGlobalIParticleContainer IParticleContainer{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleContainer)Invoke(new System.Func<IGlobal.IGlobalIParticleContainer>(() => this.IParticleContainer));
        	return new R__GlobalIParticleContainer(Impl.IParticleContainer,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleGroup functions</summary>
    /// <seealso cref="IGlobalIParticleGroup"/>
    public override IGlobal.IGlobalIParticleGroup IParticleGroup{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleGroup)Invoke(new System.Func<IGlobal.IGlobalIParticleGroup>(() => this.IParticleGroup));
        	return new R__GlobalIParticleGroup(Impl.IParticleGroup,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleGroupExt functions</summary>
    /// <seealso cref="IGlobalIParticleGroupExt"/>
    public override IGlobal.IGlobalIParticleGroupExt IParticleGroupExt{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleGroupExt)Invoke(new System.Func<IGlobal.IGlobalIParticleGroupExt>(() => this.IParticleGroupExt));
        	return new R__GlobalIParticleGroupExt(Impl.IParticleGroupExt,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleObjectExt functions</summary>
    /// <seealso cref="IGlobalIParticleObjectExt"/>
    public override IGlobal.IGlobalIParticleObjectExt IParticleObjectExt{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIParticleObjectExt)Invoke(new System.Func<IGlobal.IGlobalIParticleObjectExt>(() => this.IParticleObjectExt));
        	return new R__GlobalIParticleObjectExt(Impl.IParticleObjectExt,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPatchDeformPWMod functions</summary>
    /// <seealso cref="IGlobalIPatchDeformPWMod"/>
    public override IGlobal.IGlobalIPatchDeformPWMod IPatchDeformPWMod{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPatchDeformPWMod)Invoke(new System.Func<IGlobal.IGlobalIPatchDeformPWMod>(() => this.IPatchDeformPWMod));
        	return new R__GlobalIPatchDeformPWMod(Impl.IPatchDeformPWMod,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPatchOps functions</summary>
    /// <seealso cref="IGlobalIPatchOps"/>
    public override IGlobal.IGlobalIPatchOps IPatchOps{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPatchOps)Invoke(new System.Func<IGlobal.IGlobalIPatchOps>(() => this.IPatchOps));
        	return new R__GlobalIPatchOps(Impl.IPatchOps,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPatchSelect functions</summary>
    /// <seealso cref="IGlobalIPatchSelect"/>
    public override IGlobal.IGlobalIPatchSelect IPatchSelect{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPatchSelect)Invoke(new System.Func<IGlobal.IGlobalIPatchSelect>(() => this.IPatchSelect));
        	return new R__GlobalIPatchSelect(Impl.IPatchSelect,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPatchSelectData functions</summary>
    /// <seealso cref="IGlobalIPatchSelectData"/>
    public override IGlobal.IGlobalIPatchSelectData IPatchSelectData{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPatchSelectData)Invoke(new System.Func<IGlobal.IGlobalIPatchSelectData>(() => this.IPatchSelectData));
        	return new R__GlobalIPatchSelectData(Impl.IPatchSelectData,__Sync);
      }
    }

    /// <summary>
    /// Accesses the Concrete Implementation of the IPathConfigMgr Interface
    /// </summary>
    /// <seealso cref="IGlobalIPathConfigMgr"/>
    public override IGlobal.IGlobalIPathConfigMgr IPathConfigMgr{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPathConfigMgr)Invoke(new System.Func<IGlobal.IGlobalIPathConfigMgr>(() => this.IPathConfigMgr));
        	// The base interface and its Ex and Ex2 forms are three separate reads of Impl. Each
        	// produces its own wrapper, and none is built from another.
        	return new R__GlobalIPathConfigMgr(Impl.IPathConfigMgr,__Sync);
      }
    }

    /// <summary>
    /// Accesses the Concrete Implementation of the IPathConfigMgrEx Interface
    /// </summary>
    /// <seealso cref="IGlobalIPathConfigMgrEx"/>
    public override IGlobal.IGlobalIPathConfigMgrEx IPathConfigMgrEx{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPathConfigMgrEx)Invoke(new System.Func<IGlobal.IGlobalIPathConfigMgrEx>(() => this.IPathConfigMgrEx));
        	return new R__GlobalIPathConfigMgrEx(Impl.IPathConfigMgrEx,__Sync);
      }
    }

    /// <summary>
    /// Accesses the Concrete Implementation of the IPathConfigMgrEx2 Interface
    /// </summary>
    /// <seealso cref="IGlobalIPathConfigMgrEx2"/>
    public override IGlobal.IGlobalIPathConfigMgrEx2 IPathConfigMgrEx2{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPathConfigMgrEx2)Invoke(new System.Func<IGlobal.IGlobalIPathConfigMgrEx2>(() => this.IPathConfigMgrEx2));
        	return new R__GlobalIPathConfigMgrEx2(Impl.IPathConfigMgrEx2,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPathPosition functions</summary>
    /// <seealso cref="IGlobalIPathPosition"/>
    public override IGlobal.IGlobalIPathPosition IPathPosition{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPathPosition)Invoke(new System.Func<IGlobal.IGlobalIPathPosition>(() => this.IPathPosition));
        	return new R__GlobalIPathPosition(Impl.IPathPosition,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPerezAllWeather functions</summary>
    /// <seealso cref="IGlobalIPerezAllWeather"/>
    public override IGlobal.IGlobalIPerezAllWeather IPerezAllWeather{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPerezAllWeather)Invoke(new System.Func<IGlobal.IGlobalIPerezAllWeather>(() => this.IPerezAllWeather));
        	return new R__GlobalIPerezAllWeather(Impl.IPerezAllWeather,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhysiqueExport functions</summary>
    /// <seealso cref="IGlobalIPhysiqueExport"/>
    public override IGlobal.IGlobalIPhysiqueExport IPhysiqueExport{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhysiqueExport)Invoke(new System.Func<IGlobal.IGlobalIPhysiqueExport>(() => this.IPhysiqueExport));
        	return new R__GlobalIPhysiqueExport(Impl.IPhysiqueExport,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhysiqueImport functions</summary>
    /// <seealso cref="IGlobalIPhysiqueImport"/>
    public override IGlobal.IGlobalIPhysiqueImport IPhysiqueImport{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhysiqueImport)Invoke(new System.Func<IGlobal.IGlobalIPhysiqueImport>(() => this.IPhysiqueImport));
        	return new R__GlobalIPhysiqueImport(Impl.IPhysiqueImport,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyBlendedRigidVertex functions</summary>
    /// <seealso cref="IGlobalIPhyBlendedRigidVertex"/>
    public override IGlobal.IGlobalIPhyBlendedRigidVertex IPhyBlendedRigidVertex{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhyBlendedRigidVertex)Invoke(new System.Func<IGlobal.IGlobalIPhyBlendedRigidVertex>(() => this.IPhyBlendedRigidVertex));
        	return new R__GlobalIPhyBlendedRigidVertex(Impl.IPhyBlendedRigidVertex,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyBlendedRigidVertexImport functions</summary>
    /// <seealso cref="IGlobalIPhyBlendedRigidVertexImport"/>
    public override IGlobal.IGlobalIPhyBlendedRigidVertexImport IPhyBlendedRigidVertexImport{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhyBlendedRigidVertexImport)Invoke(new System.Func<IGlobal.IGlobalIPhyBlendedRigidVertexImport>(() => this.IPhyBlendedRigidVertexImport));
        	return new R__GlobalIPhyBlendedRigidVertexImport(Impl.IPhyBlendedRigidVertexImport,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyContextExport functions</summary>
    /// <seealso cref="IGlobalIPhyContextExport"/>
    public override IGlobal.IGlobalIPhyContextExport IPhyContextExport{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhyContextExport)Invoke(new System.Func<IGlobal.IGlobalIPhyContextExport>(() => this.IPhyContextExport));
        	return new R__GlobalIPhyContextExport(Impl.IPhyContextExport,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyContextImport functions</summary>
    /// <seealso cref="IGlobalIPhyContextImport"/>
    public override IGlobal.IGlobalIPhyContextImport IPhyContextImport{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhyContextImport)Invoke(new System.Func<IGlobal.IGlobalIPhyContextImport>(() => this.IPhyContextImport));
        	return new R__GlobalIPhyContextImport(Impl.IPhyContextImport,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyDeformableOffsetVertex functions</summary>
    /// <seealso cref="IGlobalIPhyDeformableOffsetVertex"/>
    public override IGlobal.IGlobalIPhyDeformableOffsetVertex IPhyDeformableOffsetVertex{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhyDeformableOffsetVertex)Invoke(new System.Func<IGlobal.IGlobalIPhyDeformableOffsetVertex>(() => this.IPhyDeformableOffsetVertex));
        	return new R__GlobalIPhyDeformableOffsetVertex(Impl.IPhyDeformableOffsetVertex,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyFloatingVertex functions</summary>
    /// <seealso cref="IGlobalIPhyFloatingVertex"/>
    public override IGlobal.IGlobalIPhyFloatingVertex IPhyFloatingVertex{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhyFloatingVertex)Invoke(new System.Func<IGlobal.IGlobalIPhyFloatingVertex>(() => this.IPhyFloatingVertex));
        	return new R__GlobalIPhyFloatingVertex(Impl.IPhyFloatingVertex,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyRigidVertex functions</summary>
    /// <seealso cref="IGlobalIPhyRigidVertex"/>
    public override IGlobal.IGlobalIPhyRigidVertex IPhyRigidVertex{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhyRigidVertex)Invoke(new System.Func<IGlobal.IGlobalIPhyRigidVertex>(() => this.IPhyRigidVertex));
        	return new R__GlobalIPhyRigidVertex(Impl.IPhyRigidVertex,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyRigidVertexImport functions</summary>
    /// <seealso cref="IGlobalIPhyRigidVertexImport"/>
    public override IGlobal.IGlobalIPhyRigidVertexImport IPhyRigidVertexImport{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhyRigidVertexImport)Invoke(new System.Func<IGlobal.IGlobalIPhyRigidVertexImport>(() => this.IPhyRigidVertexImport));
        	return new R__GlobalIPhyRigidVertexImport(Impl.IPhyRigidVertexImport,__Sync);
      }
    }

    /// <summary>
    /// Accesses the Concrete Implementation of the IPhyVertexExport Interface
    /// </summary>
    /// <seealso cref="IGlobalIPhyVertexExport"/>
    public override IGlobal.IGlobalIPhyVertexExport IPhyVertexExport{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhyVertexExport)Invoke(new System.Func<IGlobal.IGlobalIPhyVertexExport>(() => this.IPhyVertexExport));
        	return new R__GlobalIPhyVertexExport(Impl.IPhyVertexExport,__Sync);
      }
    }

    /// <summary>
    /// Accesses the Concrete Implementation of the IPhyVertexImport Interface
    /// </summary>
    /// <seealso cref="IGlobalIPhyVertexImport"/>
    public override IGlobal.IGlobalIPhyVertexImport IPhyVertexImport{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPhyVertexImport)Invoke(new System.Func<IGlobal.IGlobalIPhyVertexImport>(() => this.IPhyVertexImport));
        	return new R__GlobalIPhyVertexImport(Impl.IPhyVertexImport,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPipelineClient functions
    /// </summary>
    /// <seealso cref="IGlobalIPipelineClient"/>
    public override IGlobal.IGlobalIPipelineClient IPipelineClient{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPipelineClient)Invoke(new System.Func<IGlobal.IGlobalIPipelineClient>(() => this.IPipelineClient));
        	return new R__GlobalIPipelineClient(Impl.IPipelineClient,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPoint2 functions</summary>
    /// <seealso cref="IGlobalIPoint2"/>
    public override IGlobal.IGlobalIPoint2 IPoint2NS{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPoint2)Invoke(new System.Func<IGlobal.IGlobalIPoint2>(() => this.IPoint2NS));
        	// The property name ends in NS, but the wrapper type and the interface type carry no
        	// suffix. If one side is renamed, the other must be renamed by hand, because the names
        	// no longer line up.
        	return new R__GlobalIPoint2(Impl.IPoint2NS,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPoint3 functions</summary>
    /// <seealso cref="IGlobalIPoint3"/>
    public override IGlobal.IGlobalIPoint3 IPoint3NS{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPoint3)Invoke(new System.Func<IGlobal.IGlobalIPoint3>(() => this.IPoint3NS));
        	// This is the same NS naming rule as IPoint2NS. The member read from Impl is
        	// IPoint3NS, and the wrapper built is R__GlobalIPoint3.
        	return new R__GlobalIPoint3(Impl.IPoint3NS,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPointCache functions
    /// </summary>
    /// <seealso cref="IGlobalIPointCache"/>
    public override IGlobal.IGlobalIPointCache IPointCache{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPointCache)Invoke(new System.Func<IGlobal.IGlobalIPointCache>(() => this.IPointCache));
        	return new R__GlobalIPointCache(Impl.IPointCache,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPointCacheWSM functions
    /// </summary>
    /// <seealso cref="IGlobalIPointCacheWSM"/>
    public override IGlobal.IGlobalIPointCacheWSM IPointCacheWSM{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPointCacheWSM)Invoke(new System.Func<IGlobal.IGlobalIPointCacheWSM>(() => this.IPointCacheWSM));
        	return new R__GlobalIPointCacheWSM(Impl.IPointCacheWSM,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPopupMenu functions</summary>
    /// <seealso cref="IGlobalIPopupMenu"/>
    public override IGlobal.IGlobalIPopupMenu IPopupMenu{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPopupMenu)Invoke(new System.Func<IGlobal.IGlobalIPopupMenu>(() => this.IPopupMenu));
        	return new R__GlobalIPopupMenu(Impl.IPopupMenu,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPosConstPosition functions</summary>
    /// <seealso cref="IGlobalIPosConstPosition"/>
    public override IGlobal.IGlobalIPosConstPosition IPosConstPosition{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPosConstPosition)Invoke(new System.Func<IGlobal.IGlobalIPosConstPosition>(() => this.IPosConstPosition));
        	return new R__GlobalIPosConstPosition(Impl.IPosConstPosition,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionIntersector functions</summary>
    /// <seealso cref="IGlobalIProjectionIntersector"/>
    public override IGlobal.IGlobalIProjectionIntersector IProjectionIntersector{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIProjectionIntersector)Invoke(new System.Func<IGlobal.IGlobalIProjectionIntersector>(() => this.IProjectionIntersector));
        	return new R__GlobalIProjectionIntersector(Impl.IProjectionIntersector,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionIntersectorMgr functions</summary>
    /// <seealso cref="IGlobalIProjectionIntersectorMgr"/>
    public override IGlobal.IGlobalIProjectionIntersectorMgr IProjectionIntersectorMgr{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIProjectionIntersectorMgr)Invoke(new System.Func<IGlobal.IGlobalIProjectionIntersectorMgr>(() => this.IProjectionIntersectorMgr));
        	return new R__GlobalIProjectionIntersectorMgr(Impl.IProjectionIntersectorMgr,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class Projection
    /// </summary>
    /// <seealso cref="IGlobalIProjectionMod"/>
    public override IGlobal.IGlobalIProjectionMod IProjectionMod{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIProjectionMod)Invoke(new System.Func<IGlobal.IGlobalIProjectionMod>(() => this.IProjectionMod));
        	return new R__GlobalIProjectionMod(Impl.IProjectionMod,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class Projection10
    /// </summary>
    /// <seealso cref="IGlobalIProjectionMod10"/>
    public override IGlobal.IGlobalIProjectionMod10 IProjectionMod10{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIProjectionMod10)Invoke(new System.Func<IGlobal.IGlobalIProjectionMod10>(() => this.IProjectionMod10));
        	// IProjectionMod10 is wrapped independently of IProjectionMod. Getting one does not
        	// read the other from Impl.
        	return new R__GlobalIProjectionMod10(Impl.IProjectionMod10,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionModData functions</summary>
    /// <seealso cref="IGlobalIProjectionModData"/>
    public override IGlobal.IGlobalIProjectionModData IProjectionModData{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIProjectionModData)Invoke(new System.Func<IGlobal.IGlobalIProjectionModData>(() => this.IProjectionModData));
        	return new R__GlobalIProjectionModData(Impl.IProjectionModData,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionModType functions</summary>
    /// <seealso cref="IGlobalIProjectionModType"/>
    public override IGlobal.IGlobalIProjectionModType IProjectionModType{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIProjectionModType)Invoke(new System.Func<IGlobal.IGlobalIProjectionModType>(() => this.IProjectionModType));
        	return new R__GlobalIProjectionModType(Impl.IProjectionModType,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionRenderHandler functions</summary>
    /// <seealso cref="IGlobalIProjectionRenderHandler"/>
    public override IGlobal.IGlobalIProjectionRenderHandler IProjectionRenderHandler{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIProjectionRenderHandler)Invoke(new System.Func<IGlobal.IGlobalIProjectionRenderHandler>(() => this.IProjectionRenderHandler));
        	return new R__GlobalIProjectionRenderHandler(Impl.IProjectionRenderHandler,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionRenderMgr functions</summary>
    /// <seealso cref="IGlobalIProjectionRenderMgr"/>
    public override IGlobal.IGlobalIProjectionRenderMgr IProjectionRenderMgrNS{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIProjectionRenderMgr)Invoke(new System.Func<IGlobal.IGlobalIProjectionRenderMgr>(() => this.IProjectionRenderMgrNS));
        	// The member read from Impl is IProjectionRenderMgrNS, and it is wrapped as
        	// R__GlobalIProjectionRenderMgr. Keep all three names matched when renaming.
        	return new R__GlobalIProjectionRenderMgr(Impl.IProjectionRenderMgrNS,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjection_WorkingModelInfo functions</summary>
    /// <seealso cref="IGlobalIProjection_WorkingModelInfo"/>
    public override IGlobal.IGlobalIProjection_WorkingModelInfo IProjection_WorkingModelInfo{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIProjection_WorkingModelInfo)Invoke(new System.Func<IGlobal.IGlobalIProjection_WorkingModelInfo>(() => this.IProjection_WorkingModelInfo));
        	return new R__GlobalIProjection_WorkingModelInfo(Impl.IProjection_WorkingModelInfo,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPropertyContainer functions</summary>
    /// <seealso cref="IGlobalIPropertyContainer"/>
    public override IGlobal.IGlobalIPropertyContainer IPropertyContainer{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPropertyContainer)Invoke(new System.Func<IGlobal.IGlobalIPropertyContainer>(() => this.IPropertyContainer));
        	return new R__GlobalIPropertyContainer(Impl.IPropertyContainer,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPublishedCustAttrib functions</summary>
    /// <seealso cref="IGlobalIPublishedCustAttrib"/>
    public override IGlobal.IGlobalIPublishedCustAttrib IPublishedCustAttrib{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPublishedCustAttrib)Invoke(new System.Func<IGlobal.IGlobalIPublishedCustAttrib>(() => this.IPublishedCustAttrib));
        	return new R__GlobalIPublishedCustAttrib(Impl.IPublishedCustAttrib,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFAction functions</summary>
    /// <seealso cref="IGlobalIPFAction"/>
    public override IGlobal.IGlobalIPFAction IPFAction{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFAction)Invoke(new System.Func<IGlobal.IGlobalIPFAction>(() => this.IPFAction));
        	return new R__GlobalIPFAction(Impl.IPFAction,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionExt functions</summary>
    /// <seealso cref="IGlobalIPFActionExt"/>
    public override IGlobal.IGlobalIPFActionExt IPFActionExt{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFActionExt)Invoke(new System.Func<IGlobal.IGlobalIPFActionExt>(() => this.IPFActionExt));
        	return new R__GlobalIPFActionExt(Impl.IPFActionExt,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionList functions</summary>
    /// <seealso cref="IGlobalIPFActionList"/>
    public override IGlobal.IGlobalIPFActionList IPFActionList{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFActionList)Invoke(new System.Func<IGlobal.IGlobalIPFActionList>(() => this.IPFActionList));
        	return new R__GlobalIPFActionList(Impl.IPFActionList,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionListMaterialHolder functions</summary>
    /// <seealso cref="IGlobalIPFActionListMaterialHolder"/>
    public override IGlobal.IGlobalIPFActionListMaterialHolder IPFActionListMaterialHolder{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFActionListMaterialHolder)Invoke(new System.Func<IGlobal.IGlobalIPFActionListMaterialHolder>(() => this.IPFActionListMaterialHolder));
        	return new R__GlobalIPFActionListMaterialHolder(Impl.IPFActionListMaterialHolder,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionListPool functions</summary>
    /// <seealso cref="IGlobalIPFActionListPool"/>
    public override IGlobal.IGlobalIPFActionListPool IPFActionListPool{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFActionListPool)Invoke(new System.Func<IGlobal.IGlobalIPFActionListPool>(() => this.IPFActionListPool));
        	return new R__GlobalIPFActionListPool(Impl.IPFActionListPool,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionListSet functions</summary>
    /// <seealso cref="IGlobalIPFActionListSet"/>
    public override IGlobal.IGlobalIPFActionListSet IPFActionListSet{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFActionListSet)Invoke(new System.Func<IGlobal.IGlobalIPFActionListSet>(() => this.IPFActionListSet));
        	return new R__GlobalIPFActionListSet(Impl.IPFActionListSet,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionState functions</summary>
    /// <seealso cref="IGlobalIPFActionState"/>
    public override IGlobal.IGlobalIPFActionState IPFActionState{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFActionState)Invoke(new System.Func<IGlobal.IGlobalIPFActionState>(() => this.IPFActionState));
        	return new R__GlobalIPFActionState(Impl.IPFActionState,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFArrow functions</summary>
    /// <seealso cref="IGlobalIPFArrow"/>
    public override IGlobal.IGlobalIPFArrow IPFArrow{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFArrow)Invoke(new System.Func<IGlobal.IGlobalIPFArrow>(() => this.IPFArrow));
        	return new R__GlobalIPFArrow(Impl.IPFArrow,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFIntegrator functions</summary>
    /// <seealso cref="IGlobalIPFIntegrator"/>
    public override IGlobal.IGlobalIPFIntegrator IPFIntegrator{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFIntegrator)Invoke(new System.Func<IGlobal.IGlobalIPFIntegrator>(() => this.IPFIntegrator));
        	return new R__GlobalIPFIntegrator(Impl.IPFIntegrator,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFOperator functions</summary>
    /// <seealso cref="IGlobalIPFOperator"/>
    public override IGlobal.IGlobalIPFOperator IPFOperator{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFOperator)Invoke(new System.Func<IGlobal.IGlobalIPFOperator>(() => this.IPFOperator));
        	return new R__GlobalIPFOperator(Impl.IPFOperator,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFOperatorPhysXWorld functions</summary>
    /// <seealso cref="IGlobalIPFOperatorPhysXWorld"/>
    public override IGlobal.IGlobalIPFOperatorPhysXWorld IPFOperatorPhysXWorld{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFOperatorPhysXWorld)Invoke(new System.Func<IGlobal.IGlobalIPFOperatorPhysXWorld>(() => this.IPFOperatorPhysXWorld));
        	return new R__GlobalIPFOperatorPhysXWorld(Impl.IPFOperatorPhysXWorld,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFRender functions</summary>
    /// <seealso cref="IGlobalIPFRender"/>
    public override IGlobal.IGlobalIPFRender IPFRender{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFRender)Invoke(new System.Func<IGlobal.IGlobalIPFRender>(() => this.IPFRender));
        	return new R__GlobalIPFRender(Impl.IPFRender,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFSystem functions</summary>
    /// <seealso cref="IGlobalIPFSystem"/>
    public override IGlobal.IGlobalIPFSystem IPFSystem{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFSystem)Invoke(new System.Func<IGlobal.IGlobalIPFSystem>(() => this.IPFSystem));
        	return new R__GlobalIPFSystem(Impl.IPFSystem,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFSystemPool functions</summary>
    /// <seealso cref="IGlobalIPFSystemPool"/>
    public override IGlobal.IGlobalIPFSystemPool IPFSystemPool{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFSystemPool)Invoke(new System.Func<IGlobal.IGlobalIPFSystemPool>(() => this.IPFSystemPool));
        	return new R__GlobalIPFSystemPool(Impl.IPFSystemPool,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPFTest functions
    /// </summary>
    /// <seealso cref="IGlobalIPFTest"/>
    public override IGlobal.IGlobalIPFTest IPFTest{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFTest)Invoke(new System.Func<IGlobal.IGlobalIPFTest>(() => this.IPFTest));
        	return new R__GlobalIPFTest(Impl.IPFTest,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPFViewport functions
    /// </summary>
    /// <seealso cref="IGlobalIPFViewport"/>
    public override IGlobal.IGlobalIPFViewport IPFViewport{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFViewport)Invoke(new System.Func<IGlobal.IGlobalIPFViewport>(() => this.IPFViewport));
        	return new R__GlobalIPFViewport(Impl.IPFViewport,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPFViewportExtension2 functions
    /// </summary>
    /// <seealso cref="IGlobalIPFViewportExtension2"/>
    public override IGlobal.IGlobalIPFViewportExtension2 IPFViewportExtension2{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPFViewportExtension2)Invoke(new System.Func<IGlobal.IGlobalIPFViewportExtension2>(() => this.IPFViewportExtension2));
        	return new R__GlobalIPFViewportExtension2(Impl.IPFViewportExtension2,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPViewItem functions
    /// </summary>
    /// <seealso cref="IGlobalIPViewItem"/>
    public override IGlobal.IGlobalIPViewItem IPViewItem{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPViewItem)Invoke(new System.Func<IGlobal.IGlobalIPViewItem>(() => this.IPViewItem));
        	return new R__GlobalIPViewItem(Impl.IPViewItem,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPViewItemCreator functions
    /// </summary>
    /// <seealso cref="IGlobalIPViewItemCreator"/>
    public override IGlobal.IGlobalIPViewItemCreator IPViewItemCreator{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPViewItemCreator)Invoke(new System.Func<IGlobal.IGlobalIPViewItemCreator>(() => this.IPViewItemCreator));
        	return new R__GlobalIPViewItemCreator(Impl.IPViewItemCreator,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPViewManager functions
    /// </summary>
    /// <seealso cref="IGlobalIPViewManager"/>
    public override IGlobal.IGlobalIPViewManager IPViewManager{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIPViewManager)Invoke(new System.Func<IGlobal.IGlobalIPViewManager>(() => this.IPViewManager));
        	return new R__GlobalIPViewManager(Impl.IPViewManager,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIQuadMenu functions</summary>
    /// <seealso cref="IGlobalIQuadMenu"/>
    public override IGlobal.IGlobalIQuadMenu IQuadMenuNS{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIQuadMenu)Invoke(new System.Func<IGlobal.IGlobalIQuadMenu>(() => this.IQuadMenuNS));
        	// The Impl member IQuadMenuNS is wrapped by R__GlobalIQuadMenu. The NS suffix appears
        	// only on the property names.
        	return new R__GlobalIQuadMenu(Impl.IQuadMenuNS,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIQuadMenuContext functions</summary>
    /// <seealso cref="IGlobalIQuadMenuContext"/>
    public override IGlobal.IGlobalIQuadMenuContext IQuadMenuContext{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIQuadMenuContext)Invoke(new System.Func<IGlobal.IGlobalIQuadMenuContext>(() => this.IQuadMenuContext));
        	return new R__GlobalIQuadMenuContext(Impl.IQuadMenuContext,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIQuadMenuSettings functions</summary>
    /// <seealso cref="IGlobalIQuadMenuSettings"/>
    public override IGlobal.IGlobalIQuadMenuSettings IQuadMenuSettings{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIQuadMenuSettings)Invoke(new System.Func<IGlobal.IGlobalIQuadMenuSettings>(() => this.IQuadMenuSettings));
        	return new R__GlobalIQuadMenuSettings(Impl.IQuadMenuSettings,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRadiosityEffectExtension functions</summary>
    /// <seealso cref="IGlobalIRadiosityEffectExtension"/>
    public override IGlobal.IGlobalIRadiosityEffectExtension IRadiosityEffectExtension{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRadiosityEffectExtension)Invoke(new System.Func<IGlobal.IGlobalIRadiosityEffectExtension>(() => this.IRadiosityEffectExtension));
        	return new R__GlobalIRadiosityEffectExtension(Impl.IRadiosityEffectExtension,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRadiosityPreferences functions</summary>
    /// <seealso cref="IGlobalIRadiosityPreferences"/>
    public override IGlobal.IGlobalIRadiosityPreferences IRadiosityPreferences{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRadiosityPreferences)Invoke(new System.Func<IGlobal.IGlobalIRadiosityPreferences>(() => this.IRadiosityPreferences));
        	return new R__GlobalIRadiosityPreferences(Impl.IRadiosityPreferences,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRadiosityRenderParameters functions</summary>
    /// <seealso cref="IGlobalIRadiosityRenderParameters"/>
    public override IGlobal.IGlobalIRadiosityRenderParameters IRadiosityRenderParameters{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRadiosityRenderParameters)Invoke(new System.Func<IGlobal.IGlobalIRadiosityRenderParameters>(() => this.IRadiosityRenderParameters));
        	return new R__GlobalIRadiosityRenderParameters(Impl.IRadiosityRenderParameters,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIRayTexmap functions
    /// </summary>
    /// <seealso cref="IGlobalIRayTexmap"/>
    public override IGlobal.IGlobalIRayTexmap IRayTexmap{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRayTexmap)Invoke(new System.Func<IGlobal.IGlobalIRayTexmap>(() => this.IRayTexmap));
        	return new R__GlobalIRayTexmap(Impl.IRayTexmap,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIRefHierarchy functions
    /// </summary>
    /// <seealso cref="IGlobalIRefHierarchy"/>
    public override IGlobal.IGlobalIRefHierarchy IRefHierarchy{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRefHierarchy)Invoke(new System.Func<IGlobal.IGlobalIRefHierarchy>(() => this.IRefHierarchy));
        	return new R__GlobalIRefHierarchy(Impl.IRefHierarchy,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRefTargContainer functions</summary>
    /// <seealso cref="IGlobalIRefTargContainer"/>
    public override IGlobal.IGlobalIRefTargContainer IRefTargContainer{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRefTargContainer)Invoke(new System.Func<IGlobal.IGlobalIRefTargContainer>(() => this.IRefTargContainer));
        	return new R__GlobalIRefTargContainer(Impl.IRefTargContainer,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRefTargMonitor functions</summary>
    /// <seealso cref="IGlobalIRefTargMonitor"/>
    public override IGlobal.IGlobalIRefTargMonitor IRefTargMonitor{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRefTargMonitor)Invoke(new System.Func<IGlobal.IGlobalIRefTargMonitor>(() => this.IRefTargMonitor));
        	return new R__GlobalIRefTargMonitor(Impl.IRefTargMonitor,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Abstract Class RefTargMonitor
    /// </summary>
    /// <seealso cref="IGlobalIRefTargMonitorClass"/>
    public override IGlobal.IGlobalIRefTargMonitorClass IRefTargMonitorClass{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRefTargMonitorClass)Invoke(new System.Func<IGlobal.IGlobalIRefTargMonitorClass>(() => this.IRefTargMonitorClass));
        	return new R__GlobalIRefTargMonitorClass(Impl.IRefTargMonitorClass,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRefTargWrappingRefTarg functions</summary>
    /// <seealso cref="IGlobalIRefTargWrappingRefTarg"/>
    public override IGlobal.IGlobalIRefTargWrappingRefTarg IRefTargWrappingRefTarg{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRefTargWrappingRefTarg)Invoke(new System.Func<IGlobal.IGlobalIRefTargWrappingRefTarg>(() => this.IRefTargWrappingRefTarg));
        	return new R__GlobalIRefTargWrappingRefTarg(Impl.IRefTargWrappingRefTarg,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Manager Class RenderEffectsMgr
    /// </summary>
    /// <seealso cref="IGlobalIRenderEffectsMgr"/>
    public override IGlobal.IGlobalIRenderEffectsMgr IRenderEffectsMgr{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRenderEffectsMgr)Invoke(new System.Func<IGlobal.IGlobalIRenderEffectsMgr>(() => this.IRenderEffectsMgr));
        	return new R__GlobalIRenderEffectsMgr(Impl.IRenderEffectsMgr,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderElement functions</summary>
    /// <seealso cref="IGlobalIRenderElement"/>
    public override IGlobal.IGlobalIRenderElement IRenderElement{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRenderElement)Invoke(new System.Func<IGlobal.IGlobalIRenderElement>(() => this.IRenderElement));
        	return new R__GlobalIRenderElement(Impl.IRenderElement,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Manager Class RenderElementMgr
    /// </summary>
    /// <seealso cref="IGlobalIRenderElementMgr"/>
    public override IGlobal.IGlobalIRenderElementMgr IRenderElementMgr{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRenderElementMgr)Invoke(new System.Func<IGlobal.IGlobalIRenderElementMgr>(() => this.IRenderElementMgr));
        	return new R__GlobalIRenderElementMgr(Impl.IRenderElementMgr,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderElementRequirements functions</summary>
    /// <seealso cref="IGlobalIRenderElementRequirements"/>
    public override IGlobal.IGlobalIRenderElementRequirements IRenderElementRequirements{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRenderElementRequirements)Invoke(new System.Func<IGlobal.IGlobalIRenderElementRequirements>(() => this.IRenderElementRequirements));
        	return new R__GlobalIRenderElementRequirements(Impl.IRenderElementRequirements,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderMesh functions</summary>
    /// <seealso cref="IGlobalIRenderMesh"/>
    public override IGlobal.IGlobalIRenderMesh IRenderMesh{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRenderMesh)Invoke(new System.Func<IGlobal.IGlobalIRenderMesh>(() => this.IRenderMesh));
        	return new R__GlobalIRenderMesh(Impl.IRenderMesh,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class RenderMeshCache
    /// </summary>
    /// <seealso cref="IGlobalIRenderMeshCache"/>
    public override IGlobal.IGlobalIRenderMeshCache IRenderMeshCache{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRenderMeshCache)Invoke(new System.Func<IGlobal.IGlobalIRenderMeshCache>(() => this.IRenderMeshCache));
        	return new R__GlobalIRenderMeshCache(Impl.IRenderMeshCache,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderMessageManager functions</summary>
    /// <seealso cref="IGlobalIRenderMessageManager"/>
    public override IGlobal.IGlobalIRenderMessageManager IRenderMessageManager{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRenderMessageManager)Invoke(new System.Func<IGlobal.IGlobalIRenderMessageManager>(() => this.IRenderMessageManager));
        	return new R__GlobalIRenderMessageManager(Impl.IRenderMessageManager,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderPresetsManager functions</summary>
    /// <seealso cref="IGlobalIRenderPresetsManager"/>
    public override IGlobal.IGlobalIRenderPresetsManager IRenderPresetsManager{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRenderPresetsManager)Invoke(new System.Func<IGlobal.IGlobalIRenderPresetsManager>(() => this.IRenderPresetsManager));
        	return new R__GlobalIRenderPresetsManager(Impl.IRenderPresetsManager,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderSSEControl functions</summary>
    /// <seealso cref="IGlobalIRenderSSEControl"/>
    public override IGlobal.IGlobalIRenderSSEControl IRenderSSEControl{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRenderSSEControl)Invoke(new System.Func<IGlobal.IGlobalIRenderSSEControl>(() => this.IRenderSSEControl));
        	return new R__GlobalIRenderSSEControl(Impl.IRenderSSEControl,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRendParams functions</summary>
    /// <seealso cref="IGlobalIRendParams"/>
    public override IGlobal.IGlobalIRendParams IRendParamsNS{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRendParams)Invoke(new System.Func<IGlobal.IGlobalIRendParams>(() => this.IRendParamsNS));
        	// The Impl member IRendParamsNS is wrapped by R__GlobalIRendParams. IRendParams2 below
        	// is a separate member, not a suffixed form of this one.
        	return new R__GlobalIRendParams(Impl.IRendParamsNS,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Abstract Class RendParams
    /// </summary>
    /// <seealso cref="IGlobalIRendParams2"/>
    public override IGlobal.IGlobalIRendParams2 IRendParams2{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRendParams2)Invoke(new System.Func<IGlobal.IGlobalIRendParams2>(() => this.IRendParams2));
        	// This wraps IRendParams2 on its own. It shares no wrapper instance with
        	// IRendParamsNS.
        	return new R__GlobalIRendParams2(Impl.IRendParams2,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class ReshadeFragment
    /// </summary>
    /// <seealso cref="IGlobalIReshadeFragment"/>
    public override IGlobal.IGlobalIReshadeFragment IReshadeFragment{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIReshadeFragment)Invoke(new System.Func<IGlobal.IGlobalIReshadeFragment>(() => this.IReshadeFragment));
        	return new R__GlobalIReshadeFragment(Impl.IReshadeFragment,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIReshading functions</summary>
    /// <seealso cref="IGlobalIReshading"/>
    public override IGlobal.IGlobalIReshading IReshading{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIReshading)Invoke(new System.Func<IGlobal.IGlobalIReshading>(() => this.IReshading));
        	return new R__GlobalIReshading(Impl.IReshading,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRollupCallback functions</summary>
    /// <seealso cref="IGlobalIRollupCallback"/>
    public override IGlobal.IGlobalIRollupCallback IRollupCallback{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRollupCallback)Invoke(new System.Func<IGlobal.IGlobalIRollupCallback>(() => this.IRollupCallback));
        	return new R__GlobalIRollupCallback(Impl.IRollupCallback,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class RollupPanel
    /// </summary>
    /// <seealso cref="IGlobalIRollupPanel"/>
    public override IGlobal.IGlobalIRollupPanel IRollupPanel{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRollupPanel)Invoke(new System.Func<IGlobal.IGlobalIRollupPanel>(() => this.IRollupPanel));
        	return new R__GlobalIRollupPanel(Impl.IRollupPanel,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRollupRCMenuItem functions</summary>
    /// <seealso cref="IGlobalIRollupRCMenuItem"/>
    public override IGlobal.IGlobalIRollupRCMenuItem IRollupRCMenuItem{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRollupRCMenuItem)Invoke(new System.Func<IGlobal.IGlobalIRollupRCMenuItem>(() => this.IRollupRCMenuItem));
        	return new R__GlobalIRollupRCMenuItem(Impl.IRollupRCMenuItem,__Sync);
      }
    }

    /// <summary>
    /// Access to the IRollupSettings Interface
    /// </summary>
    /// <seealso cref="IGlobalIRollupSettings"/>
    public override IGlobal.IGlobalIRollupSettings IRollupSettingsNS{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRollupSettings)Invoke(new System.Func<IGlobal.IGlobalIRollupSettings>(() => this.IRollupSettingsNS));
        	// The Impl member IRollupSettingsNS is wrapped by R__GlobalIRollupSettings, following
        	// the same NS naming rule as the other NS properties.
        	return new R__GlobalIRollupSettings(Impl.IRollupSettingsNS,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRollupWindow functions</summary>
    /// <seealso cref="IGlobalIRollupWindow"/>
    public override IGlobal.IGlobalIRollupWindow IRollupWindow{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRollupWindow)Invoke(new System.Func<IGlobal.IGlobalIRollupWindow>(() => this.IRollupWindow));
        	return new R__GlobalIRollupWindow(Impl.IRollupWindow,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRollupWindowDestructorPolicy functions</summary>
    /// <seealso cref="IGlobalIRollupWindowDestructorPolicy"/>
    public override IGlobal.IGlobalIRollupWindowDestructorPolicy IRollupWindowDestructorPolicy{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRollupWindowDestructorPolicy)Invoke(new System.Func<IGlobal.IGlobalIRollupWindowDestructorPolicy>(() => this.IRollupWindowDestructorPolicy));
        	return new R__GlobalIRollupWindowDestructorPolicy(Impl.IRollupWindowDestructorPolicy,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max RootNode Class
    /// </summary>
    /// <seealso cref="IGlobalIRootNode"/>
    public override IGlobal.IGlobalIRootNode IRootNode{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRootNode)Invoke(new System.Func<IGlobal.IGlobalIRootNode>(() => this.IRootNode));
        	return new R__GlobalIRootNode(Impl.IRootNode,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIRotWindup functions
    /// </summary>
    /// <seealso cref="IGlobalIRotWindup"/>
    public override IGlobal.IGlobalIRotWindup IRotWindup{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRotWindup)Invoke(new System.Func<IGlobal.IGlobalIRotWindup>(() => this.IRotWindup));
        	return new R__GlobalIRotWindup(Impl.IRotWindup,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Abstract Class RTShaderManager
    /// </summary>
    /// <seealso cref="IGlobalIRTShaderManager"/>
    public override IGlobal.IGlobalIRTShaderManager IRTShaderManager{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRTShaderManager)Invoke(new System.Func<IGlobal.IGlobalIRTShaderManager>(() => this.IRTShaderManager));
        	return new R__GlobalIRTShaderManager(Impl.IRTShaderManager,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class RTShaderManager2
    /// </summary>
    /// <seealso cref="IGlobalIRTShaderManager2"/>
    public override IGlobal.IGlobalIRTShaderManager2 IRTShaderManager2{
      get{ if (InvokeRequired) return (IGlobal.IGlobalIRTShaderManager2)Invoke(new System.Func<IGlobal.IGlobalIRTShaderManager2>(() => this.IRTShaderManager2));
        	// IRTShaderManager2 is read and wrapped on its own, in the same way as
        	// IRTShaderManager above.
        	return new R__GlobalIRTShaderManager2(Impl.IRTShaderManager2,__Sync);
      }
    }
  }
}
