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
      get{
        	// A new wrapper is built on every read, so two reads of this property never return the
        	// same object. Callers that need one wrapper across several calls should keep the
        	// first result rather than read the property again.
        	return new R__GlobalIParamMap(Impl.IParamMap,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParamMap2 functions</summary>
    /// <seealso cref="IGlobalIParamMap2"/>
    public override IGlobal.IGlobalIParamMap2 IParamMap2{
      get{
        	// Impl is read at the moment of access and not cached here. If Impl is replaced, the
        	// next read wraps the member of the new instance.
        	return new R__GlobalIParamMap2(Impl.IParamMap2,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParamPubMgr functions</summary>
    /// <seealso cref="IGlobalIParamPubMgr"/>
    public override IGlobal.IGlobalIParamPubMgr IParamPubMgr{
      get{
        	// If Impl is null, this line throws NullReferenceException before any wrapper is
        	// built. Nothing in this getter checks for that case.
        	return new R__GlobalIParamPubMgr(Impl.IParamPubMgr,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParamWireMgr functions</summary>
    /// <seealso cref="IGlobalIParamWireMgr"/>
    public override IGlobal.IGlobalIParamWireMgr IParamWireMgr{
      get{
        	// The value taken from Impl is handed straight to the constructor. A null member is
        	// passed through, and this getter does not check it.
        	return new R__GlobalIParamWireMgr(Impl.IParamWireMgr,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParserLoader functions</summary>
    /// <seealso cref="IGlobalIParserLoader"/>
    public override IGlobal.IGlobalIParserLoader IParserLoader{
      get{
        	return new R__GlobalIParserLoader(Impl.IParserLoader,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleCache functions</summary>
    /// <seealso cref="IGlobalIParticleCache"/>
    public override IGlobal.IGlobalIParticleCache IParticleCache{
      get{
        	return new R__GlobalIParticleCache(Impl.IParticleCache,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannel functions</summary>
    /// <seealso cref="IGlobalIParticleChannel"/>
    public override IGlobal.IGlobalIParticleChannel IParticleChannel{
      get{
        	// Reader and writer channel services are separate properties with separate wrapper
        	// types. Each R property must stay paired with its W counterpart by name, because
        	// nothing here ties the two together.
        	return new R__GlobalIParticleChannel(Impl.IParticleChannel,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelAmountR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelAmountR"/>
    public override IGlobal.IGlobalIParticleChannelAmountR IParticleChannelAmountR{
      get{
        	// Nothing is stored on the R__Global instance, so reading this property adds no state
        	// to it. Each wrapper lives only as long as the caller holds it.
        	return new R__GlobalIParticleChannelAmountR(Impl.IParticleChannelAmountR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelAmountW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelAmountW"/>
    public override IGlobal.IGlobalIParticleChannelAmountW IParticleChannelAmountW{
      get{
        	return new R__GlobalIParticleChannelAmountW(Impl.IParticleChannelAmountW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelAngAxisR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelAngAxisR"/>
    public override IGlobal.IGlobalIParticleChannelAngAxisR IParticleChannelAngAxisR{
      get{
        	return new R__GlobalIParticleChannelAngAxisR(Impl.IParticleChannelAngAxisR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelAngAxisW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelAngAxisW"/>
    public override IGlobal.IGlobalIParticleChannelAngAxisW IParticleChannelAngAxisW{
      get{
        	return new R__GlobalIParticleChannelAngAxisW(Impl.IParticleChannelAngAxisW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelBoolR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelBoolR"/>
    public override IGlobal.IGlobalIParticleChannelBoolR IParticleChannelBoolR{
      get{
        	return new R__GlobalIParticleChannelBoolR(Impl.IParticleChannelBoolR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelBoolW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelBoolW"/>
    public override IGlobal.IGlobalIParticleChannelBoolW IParticleChannelBoolW{
      get{
        	return new R__GlobalIParticleChannelBoolW(Impl.IParticleChannelBoolW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelExt functions</summary>
    /// <seealso cref="IGlobalIParticleChannelExt"/>
    public override IGlobal.IGlobalIParticleChannelExt IParticleChannelExt{
      get{
        	return new R__GlobalIParticleChannelExt(Impl.IParticleChannelExt,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelExt2 functions</summary>
    /// <seealso cref="IGlobalIParticleChannelExt2"/>
    public override IGlobal.IGlobalIParticleChannelExt2 IParticleChannelExt2{
      get{
        	return new R__GlobalIParticleChannelExt2(Impl.IParticleChannelExt2,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelFloatR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelFloatR"/>
    public override IGlobal.IGlobalIParticleChannelFloatR IParticleChannelFloatR{
      get{
        	return new R__GlobalIParticleChannelFloatR(Impl.IParticleChannelFloatR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelFloatW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelFloatW"/>
    public override IGlobal.IGlobalIParticleChannelFloatW IParticleChannelFloatW{
      get{
        	return new R__GlobalIParticleChannelFloatW(Impl.IParticleChannelFloatW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelIntR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelIntR"/>
    public override IGlobal.IGlobalIParticleChannelIntR IParticleChannelIntR{
      get{
        	return new R__GlobalIParticleChannelIntR(Impl.IParticleChannelIntR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelIntW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelIntW"/>
    public override IGlobal.IGlobalIParticleChannelIntW IParticleChannelIntW{
      get{
        	return new R__GlobalIParticleChannelIntW(Impl.IParticleChannelIntW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelIDR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelIDR"/>
    public override IGlobal.IGlobalIParticleChannelIDR IParticleChannelIDR{
      get{
        	return new R__GlobalIParticleChannelIDR(Impl.IParticleChannelIDR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelIDW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelIDW"/>
    public override IGlobal.IGlobalIParticleChannelIDW IParticleChannelIDW{
      get{
        	return new R__GlobalIParticleChannelIDW(Impl.IParticleChannelIDW,__Sync);
      }
    }

    /// <summary>
    /// Retrieve a a particle channel handling object for arrays of INodeHandle
    /// </summary>
    /// <seealso cref="IGlobalIParticleChannelINodeHandleR"/>
    public override IGlobal.IGlobalIParticleChannelINodeHandleR IParticleChannelINodeHandleR{
      get{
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
      get{
        	// This is the writer side of the handle channel. It is wrapped independently of the
        	// reader above, with the same __Sync.
        	return new R__GlobalIParticleChannelINodeHandleW(Impl.IParticleChannelINodeHandleW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelINodeR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelINodeR"/>
    public override IGlobal.IGlobalIParticleChannelINodeR IParticleChannelINodeR{
      get{
        	return new R__GlobalIParticleChannelINodeR(Impl.IParticleChannelINodeR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelINodeW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelINodeW"/>
    public override IGlobal.IGlobalIParticleChannelINodeW IParticleChannelINodeW{
      get{
        	return new R__GlobalIParticleChannelINodeW(Impl.IParticleChannelINodeW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMapR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMapR"/>
    public override IGlobal.IGlobalIParticleChannelMapR IParticleChannelMapR{
      get{
        	return new R__GlobalIParticleChannelMapR(Impl.IParticleChannelMapR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMapW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMapW"/>
    public override IGlobal.IGlobalIParticleChannelMapW IParticleChannelMapW{
      get{
        	return new R__GlobalIParticleChannelMapW(Impl.IParticleChannelMapW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMatrix3R functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMatrix3R"/>
    public override IGlobal.IGlobalIParticleChannelMatrix3R IParticleChannelMatrix3R{
      get{
        	return new R__GlobalIParticleChannelMatrix3R(Impl.IParticleChannelMatrix3R,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMatrix3W functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMatrix3W"/>
    public override IGlobal.IGlobalIParticleChannelMatrix3W IParticleChannelMatrix3W{
      get{
        	return new R__GlobalIParticleChannelMatrix3W(Impl.IParticleChannelMatrix3W,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMeshMapR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMeshMapR"/>
    public override IGlobal.IGlobalIParticleChannelMeshMapR IParticleChannelMeshMapR{
      get{
        	return new R__GlobalIParticleChannelMeshMapR(Impl.IParticleChannelMeshMapR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMeshMapW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMeshMapW"/>
    public override IGlobal.IGlobalIParticleChannelMeshMapW IParticleChannelMeshMapW{
      get{
        	return new R__GlobalIParticleChannelMeshMapW(Impl.IParticleChannelMeshMapW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMeshR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMeshR"/>
    public override IGlobal.IGlobalIParticleChannelMeshR IParticleChannelMeshR{
      get{
        	return new R__GlobalIParticleChannelMeshR(Impl.IParticleChannelMeshR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelMeshW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelMeshW"/>
    public override IGlobal.IGlobalIParticleChannelMeshW IParticleChannelMeshW{
      get{
        	return new R__GlobalIParticleChannelMeshW(Impl.IParticleChannelMeshW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelNewR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelNewR"/>
    public override IGlobal.IGlobalIParticleChannelNewR IParticleChannelNewR{
      get{
        	return new R__GlobalIParticleChannelNewR(Impl.IParticleChannelNewR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelNewW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelNewW"/>
    public override IGlobal.IGlobalIParticleChannelNewW IParticleChannelNewW{
      get{
        	return new R__GlobalIParticleChannelNewW(Impl.IParticleChannelNewW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelPoint3R functions</summary>
    /// <seealso cref="IGlobalIParticleChannelPoint3R"/>
    public override IGlobal.IGlobalIParticleChannelPoint3R IParticleChannelPoint3R{
      get{
        	return new R__GlobalIParticleChannelPoint3R(Impl.IParticleChannelPoint3R,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelPoint3W functions</summary>
    /// <seealso cref="IGlobalIParticleChannelPoint3W"/>
    public override IGlobal.IGlobalIParticleChannelPoint3W IParticleChannelPoint3W{
      get{
        	return new R__GlobalIParticleChannelPoint3W(Impl.IParticleChannelPoint3W,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelPTVR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelPTVR"/>
    public override IGlobal.IGlobalIParticleChannelPTVR IParticleChannelPTVR{
      get{
        	return new R__GlobalIParticleChannelPTVR(Impl.IParticleChannelPTVR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelPTVW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelPTVW"/>
    public override IGlobal.IGlobalIParticleChannelPTVW IParticleChannelPTVW{
      get{
        	return new R__GlobalIParticleChannelPTVW(Impl.IParticleChannelPTVW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelQuatR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelQuatR"/>
    public override IGlobal.IGlobalIParticleChannelQuatR IParticleChannelQuatR{
      get{
        	return new R__GlobalIParticleChannelQuatR(Impl.IParticleChannelQuatR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelQuatW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelQuatW"/>
    public override IGlobal.IGlobalIParticleChannelQuatW IParticleChannelQuatW{
      get{
        	return new R__GlobalIParticleChannelQuatW(Impl.IParticleChannelQuatW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelTabTVFaceR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelTabTVFaceR"/>
    public override IGlobal.IGlobalIParticleChannelTabTVFaceR IParticleChannelTabTVFaceR{
      get{
        	return new R__GlobalIParticleChannelTabTVFaceR(Impl.IParticleChannelTabTVFaceR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelTabTVFaceW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelTabTVFaceW"/>
    public override IGlobal.IGlobalIParticleChannelTabTVFaceW IParticleChannelTabTVFaceW{
      get{
        	return new R__GlobalIParticleChannelTabTVFaceW(Impl.IParticleChannelTabTVFaceW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelTabUVVertR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelTabUVVertR"/>
    public override IGlobal.IGlobalIParticleChannelTabUVVertR IParticleChannelTabUVVertR{
      get{
        	return new R__GlobalIParticleChannelTabUVVertR(Impl.IParticleChannelTabUVVertR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelTabUVVertW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelTabUVVertW"/>
    public override IGlobal.IGlobalIParticleChannelTabUVVertW IParticleChannelTabUVVertW{
      get{
        	return new R__GlobalIParticleChannelTabUVVertW(Impl.IParticleChannelTabUVVertW,__Sync);
      }
    }

    /// <summary>
    /// An efficient iterator over particles with true/false value for a specified boolean channel
    /// </summary>
    /// <seealso cref="IGlobalIParticleChannelTrueFalseIterator"/>
    public override IGlobal.IGlobalIParticleChannelTrueFalseIterator IParticleChannelTrueFalseIterator{
      get{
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
      get{
        	// Iterator2 is a separate member with its own wrapper type. It is not derived from
        	// IParticleChannelTrueFalseIterator above.
        	return new R__GlobalIParticleChannelTrueFalseIterator2(Impl.IParticleChannelTrueFalseIterator2,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelVoidR functions</summary>
    /// <seealso cref="IGlobalIParticleChannelVoidR"/>
    public override IGlobal.IGlobalIParticleChannelVoidR IParticleChannelVoidR{
      get{
        	return new R__GlobalIParticleChannelVoidR(Impl.IParticleChannelVoidR,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleChannelVoidW functions</summary>
    /// <seealso cref="IGlobalIParticleChannelVoidW"/>
    public override IGlobal.IGlobalIParticleChannelVoidW IParticleChannelVoidW{
      get{
        	return new R__GlobalIParticleChannelVoidW(Impl.IParticleChannelVoidW,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleContainer functions</summary>
    /// <seealso cref="IGlobalIParticleContainer"/>
    public override IGlobal.IGlobalIParticleContainer IParticleContainer{
      get{
        	return new R__GlobalIParticleContainer(Impl.IParticleContainer,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleGroup functions</summary>
    /// <seealso cref="IGlobalIParticleGroup"/>
    public override IGlobal.IGlobalIParticleGroup IParticleGroup{
      get{
        	return new R__GlobalIParticleGroup(Impl.IParticleGroup,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleGroupExt functions</summary>
    /// <seealso cref="IGlobalIParticleGroupExt"/>
    public override IGlobal.IGlobalIParticleGroupExt IParticleGroupExt{
      get{
        	return new R__GlobalIParticleGroupExt(Impl.IParticleGroupExt,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIParticleObjectExt functions</summary>
    /// <seealso cref="IGlobalIParticleObjectExt"/>
    public override IGlobal.IGlobalIParticleObjectExt IParticleObjectExt{
      get{
        	return new R__GlobalIParticleObjectExt(Impl.IParticleObjectExt,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPatchDeformPWMod functions</summary>
    /// <seealso cref="IGlobalIPatchDeformPWMod"/>
    public override IGlobal.IGlobalIPatchDeformPWMod IPatchDeformPWMod{
      get{
        	return new R__GlobalIPatchDeformPWMod(Impl.IPatchDeformPWMod,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPatchOps functions</summary>
    /// <seealso cref="IGlobalIPatchOps"/>
    public override IGlobal.IGlobalIPatchOps IPatchOps{
      get{
        	return new R__GlobalIPatchOps(Impl.IPatchOps,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPatchSelect functions</summary>
    /// <seealso cref="IGlobalIPatchSelect"/>
    public override IGlobal.IGlobalIPatchSelect IPatchSelect{
      get{
        	return new R__GlobalIPatchSelect(Impl.IPatchSelect,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPatchSelectData functions</summary>
    /// <seealso cref="IGlobalIPatchSelectData"/>
    public override IGlobal.IGlobalIPatchSelectData IPatchSelectData{
      get{
        	return new R__GlobalIPatchSelectData(Impl.IPatchSelectData,__Sync);
      }
    }

    /// <summary>
    /// Accesses the Concrete Implementation of the IPathConfigMgr Interface
    /// </summary>
    /// <seealso cref="IGlobalIPathConfigMgr"/>
    public override IGlobal.IGlobalIPathConfigMgr IPathConfigMgr{
      get{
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
      get{
        	return new R__GlobalIPathConfigMgrEx(Impl.IPathConfigMgrEx,__Sync);
      }
    }

    /// <summary>
    /// Accesses the Concrete Implementation of the IPathConfigMgrEx2 Interface
    /// </summary>
    /// <seealso cref="IGlobalIPathConfigMgrEx2"/>
    public override IGlobal.IGlobalIPathConfigMgrEx2 IPathConfigMgrEx2{
      get{
        	return new R__GlobalIPathConfigMgrEx2(Impl.IPathConfigMgrEx2,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPathPosition functions</summary>
    /// <seealso cref="IGlobalIPathPosition"/>
    public override IGlobal.IGlobalIPathPosition IPathPosition{
      get{
        	return new R__GlobalIPathPosition(Impl.IPathPosition,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPerezAllWeather functions</summary>
    /// <seealso cref="IGlobalIPerezAllWeather"/>
    public override IGlobal.IGlobalIPerezAllWeather IPerezAllWeather{
      get{
        	return new R__GlobalIPerezAllWeather(Impl.IPerezAllWeather,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhysiqueExport functions</summary>
    /// <seealso cref="IGlobalIPhysiqueExport"/>
    public override IGlobal.IGlobalIPhysiqueExport IPhysiqueExport{
      get{
        	return new R__GlobalIPhysiqueExport(Impl.IPhysiqueExport,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhysiqueImport functions</summary>
    /// <seealso cref="IGlobalIPhysiqueImport"/>
    public override IGlobal.IGlobalIPhysiqueImport IPhysiqueImport{
      get{
        	return new R__GlobalIPhysiqueImport(Impl.IPhysiqueImport,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyBlendedRigidVertex functions</summary>
    /// <seealso cref="IGlobalIPhyBlendedRigidVertex"/>
    public override IGlobal.IGlobalIPhyBlendedRigidVertex IPhyBlendedRigidVertex{
      get{
        	return new R__GlobalIPhyBlendedRigidVertex(Impl.IPhyBlendedRigidVertex,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyBlendedRigidVertexImport functions</summary>
    /// <seealso cref="IGlobalIPhyBlendedRigidVertexImport"/>
    public override IGlobal.IGlobalIPhyBlendedRigidVertexImport IPhyBlendedRigidVertexImport{
      get{
        	return new R__GlobalIPhyBlendedRigidVertexImport(Impl.IPhyBlendedRigidVertexImport,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyContextExport functions</summary>
    /// <seealso cref="IGlobalIPhyContextExport"/>
    public override IGlobal.IGlobalIPhyContextExport IPhyContextExport{
      get{
        	return new R__GlobalIPhyContextExport(Impl.IPhyContextExport,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyContextImport functions</summary>
    /// <seealso cref="IGlobalIPhyContextImport"/>
    public override IGlobal.IGlobalIPhyContextImport IPhyContextImport{
      get{
        	return new R__GlobalIPhyContextImport(Impl.IPhyContextImport,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyDeformableOffsetVertex functions</summary>
    /// <seealso cref="IGlobalIPhyDeformableOffsetVertex"/>
    public override IGlobal.IGlobalIPhyDeformableOffsetVertex IPhyDeformableOffsetVertex{
      get{
        	return new R__GlobalIPhyDeformableOffsetVertex(Impl.IPhyDeformableOffsetVertex,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyFloatingVertex functions</summary>
    /// <seealso cref="IGlobalIPhyFloatingVertex"/>
    public override IGlobal.IGlobalIPhyFloatingVertex IPhyFloatingVertex{
      get{
        	return new R__GlobalIPhyFloatingVertex(Impl.IPhyFloatingVertex,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyRigidVertex functions</summary>
    /// <seealso cref="IGlobalIPhyRigidVertex"/>
    public override IGlobal.IGlobalIPhyRigidVertex IPhyRigidVertex{
      get{
        	return new R__GlobalIPhyRigidVertex(Impl.IPhyRigidVertex,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPhyRigidVertexImport functions</summary>
    /// <seealso cref="IGlobalIPhyRigidVertexImport"/>
    public override IGlobal.IGlobalIPhyRigidVertexImport IPhyRigidVertexImport{
      get{
        	return new R__GlobalIPhyRigidVertexImport(Impl.IPhyRigidVertexImport,__Sync);
      }
    }

    /// <summary>
    /// Accesses the Concrete Implementation of the IPhyVertexExport Interface
    /// </summary>
    /// <seealso cref="IGlobalIPhyVertexExport"/>
    public override IGlobal.IGlobalIPhyVertexExport IPhyVertexExport{
      get{
        	return new R__GlobalIPhyVertexExport(Impl.IPhyVertexExport,__Sync);
      }
    }

    /// <summary>
    /// Accesses the Concrete Implementation of the IPhyVertexImport Interface
    /// </summary>
    /// <seealso cref="IGlobalIPhyVertexImport"/>
    public override IGlobal.IGlobalIPhyVertexImport IPhyVertexImport{
      get{
        	return new R__GlobalIPhyVertexImport(Impl.IPhyVertexImport,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPipelineClient functions
    /// </summary>
    /// <seealso cref="IGlobalIPipelineClient"/>
    public override IGlobal.IGlobalIPipelineClient IPipelineClient{
      get{
        	return new R__GlobalIPipelineClient(Impl.IPipelineClient,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPoint2 functions</summary>
    /// <seealso cref="IGlobalIPoint2"/>
    public override IGlobal.IGlobalIPoint2 IPoint2NS{
      get{
        	// The property name ends in NS, but the wrapper type and the interface type carry no
        	// suffix. If one side is renamed, the other must be renamed by hand, because the names
        	// no longer line up.
        	return new R__GlobalIPoint2(Impl.IPoint2NS,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPoint3 functions</summary>
    /// <seealso cref="IGlobalIPoint3"/>
    public override IGlobal.IGlobalIPoint3 IPoint3NS{
      get{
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
      get{
        	return new R__GlobalIPointCache(Impl.IPointCache,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPointCacheWSM functions
    /// </summary>
    /// <seealso cref="IGlobalIPointCacheWSM"/>
    public override IGlobal.IGlobalIPointCacheWSM IPointCacheWSM{
      get{
        	return new R__GlobalIPointCacheWSM(Impl.IPointCacheWSM,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPopupMenu functions</summary>
    /// <seealso cref="IGlobalIPopupMenu"/>
    public override IGlobal.IGlobalIPopupMenu IPopupMenu{
      get{
        	return new R__GlobalIPopupMenu(Impl.IPopupMenu,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPosConstPosition functions</summary>
    /// <seealso cref="IGlobalIPosConstPosition"/>
    public override IGlobal.IGlobalIPosConstPosition IPosConstPosition{
      get{
        	return new R__GlobalIPosConstPosition(Impl.IPosConstPosition,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionIntersector functions</summary>
    /// <seealso cref="IGlobalIProjectionIntersector"/>
    public override IGlobal.IGlobalIProjectionIntersector IProjectionIntersector{
      get{
        	return new R__GlobalIProjectionIntersector(Impl.IProjectionIntersector,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionIntersectorMgr functions</summary>
    /// <seealso cref="IGlobalIProjectionIntersectorMgr"/>
    public override IGlobal.IGlobalIProjectionIntersectorMgr IProjectionIntersectorMgr{
      get{
        	return new R__GlobalIProjectionIntersectorMgr(Impl.IProjectionIntersectorMgr,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class Projection
    /// </summary>
    /// <seealso cref="IGlobalIProjectionMod"/>
    public override IGlobal.IGlobalIProjectionMod IProjectionMod{
      get{
        	return new R__GlobalIProjectionMod(Impl.IProjectionMod,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class Projection10
    /// </summary>
    /// <seealso cref="IGlobalIProjectionMod10"/>
    public override IGlobal.IGlobalIProjectionMod10 IProjectionMod10{
      get{
        	// IProjectionMod10 is wrapped independently of IProjectionMod. Getting one does not
        	// read the other from Impl.
        	return new R__GlobalIProjectionMod10(Impl.IProjectionMod10,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionModData functions</summary>
    /// <seealso cref="IGlobalIProjectionModData"/>
    public override IGlobal.IGlobalIProjectionModData IProjectionModData{
      get{
        	return new R__GlobalIProjectionModData(Impl.IProjectionModData,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionModType functions</summary>
    /// <seealso cref="IGlobalIProjectionModType"/>
    public override IGlobal.IGlobalIProjectionModType IProjectionModType{
      get{
        	return new R__GlobalIProjectionModType(Impl.IProjectionModType,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionRenderHandler functions</summary>
    /// <seealso cref="IGlobalIProjectionRenderHandler"/>
    public override IGlobal.IGlobalIProjectionRenderHandler IProjectionRenderHandler{
      get{
        	return new R__GlobalIProjectionRenderHandler(Impl.IProjectionRenderHandler,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjectionRenderMgr functions</summary>
    /// <seealso cref="IGlobalIProjectionRenderMgr"/>
    public override IGlobal.IGlobalIProjectionRenderMgr IProjectionRenderMgrNS{
      get{
        	// The member read from Impl is IProjectionRenderMgrNS, and it is wrapped as
        	// R__GlobalIProjectionRenderMgr. Keep all three names matched when renaming.
        	return new R__GlobalIProjectionRenderMgr(Impl.IProjectionRenderMgrNS,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIProjection_WorkingModelInfo functions</summary>
    /// <seealso cref="IGlobalIProjection_WorkingModelInfo"/>
    public override IGlobal.IGlobalIProjection_WorkingModelInfo IProjection_WorkingModelInfo{
      get{
        	return new R__GlobalIProjection_WorkingModelInfo(Impl.IProjection_WorkingModelInfo,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPropertyContainer functions</summary>
    /// <seealso cref="IGlobalIPropertyContainer"/>
    public override IGlobal.IGlobalIPropertyContainer IPropertyContainer{
      get{
        	return new R__GlobalIPropertyContainer(Impl.IPropertyContainer,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPublishedCustAttrib functions</summary>
    /// <seealso cref="IGlobalIPublishedCustAttrib"/>
    public override IGlobal.IGlobalIPublishedCustAttrib IPublishedCustAttrib{
      get{
        	return new R__GlobalIPublishedCustAttrib(Impl.IPublishedCustAttrib,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFAction functions</summary>
    /// <seealso cref="IGlobalIPFAction"/>
    public override IGlobal.IGlobalIPFAction IPFAction{
      get{
        	return new R__GlobalIPFAction(Impl.IPFAction,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionExt functions</summary>
    /// <seealso cref="IGlobalIPFActionExt"/>
    public override IGlobal.IGlobalIPFActionExt IPFActionExt{
      get{
        	return new R__GlobalIPFActionExt(Impl.IPFActionExt,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionList functions</summary>
    /// <seealso cref="IGlobalIPFActionList"/>
    public override IGlobal.IGlobalIPFActionList IPFActionList{
      get{
        	return new R__GlobalIPFActionList(Impl.IPFActionList,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionListMaterialHolder functions</summary>
    /// <seealso cref="IGlobalIPFActionListMaterialHolder"/>
    public override IGlobal.IGlobalIPFActionListMaterialHolder IPFActionListMaterialHolder{
      get{
        	return new R__GlobalIPFActionListMaterialHolder(Impl.IPFActionListMaterialHolder,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionListPool functions</summary>
    /// <seealso cref="IGlobalIPFActionListPool"/>
    public override IGlobal.IGlobalIPFActionListPool IPFActionListPool{
      get{
        	return new R__GlobalIPFActionListPool(Impl.IPFActionListPool,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionListSet functions</summary>
    /// <seealso cref="IGlobalIPFActionListSet"/>
    public override IGlobal.IGlobalIPFActionListSet IPFActionListSet{
      get{
        	return new R__GlobalIPFActionListSet(Impl.IPFActionListSet,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFActionState functions</summary>
    /// <seealso cref="IGlobalIPFActionState"/>
    public override IGlobal.IGlobalIPFActionState IPFActionState{
      get{
        	return new R__GlobalIPFActionState(Impl.IPFActionState,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFArrow functions</summary>
    /// <seealso cref="IGlobalIPFArrow"/>
    public override IGlobal.IGlobalIPFArrow IPFArrow{
      get{
        	return new R__GlobalIPFArrow(Impl.IPFArrow,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFIntegrator functions</summary>
    /// <seealso cref="IGlobalIPFIntegrator"/>
    public override IGlobal.IGlobalIPFIntegrator IPFIntegrator{
      get{
        	return new R__GlobalIPFIntegrator(Impl.IPFIntegrator,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFOperator functions</summary>
    /// <seealso cref="IGlobalIPFOperator"/>
    public override IGlobal.IGlobalIPFOperator IPFOperator{
      get{
        	return new R__GlobalIPFOperator(Impl.IPFOperator,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFOperatorPhysXWorld functions</summary>
    /// <seealso cref="IGlobalIPFOperatorPhysXWorld"/>
    public override IGlobal.IGlobalIPFOperatorPhysXWorld IPFOperatorPhysXWorld{
      get{
        	return new R__GlobalIPFOperatorPhysXWorld(Impl.IPFOperatorPhysXWorld,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFRender functions</summary>
    /// <seealso cref="IGlobalIPFRender"/>
    public override IGlobal.IGlobalIPFRender IPFRender{
      get{
        	return new R__GlobalIPFRender(Impl.IPFRender,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFSystem functions</summary>
    /// <seealso cref="IGlobalIPFSystem"/>
    public override IGlobal.IGlobalIPFSystem IPFSystem{
      get{
        	return new R__GlobalIPFSystem(Impl.IPFSystem,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIPFSystemPool functions</summary>
    /// <seealso cref="IGlobalIPFSystemPool"/>
    public override IGlobal.IGlobalIPFSystemPool IPFSystemPool{
      get{
        	return new R__GlobalIPFSystemPool(Impl.IPFSystemPool,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPFTest functions
    /// </summary>
    /// <seealso cref="IGlobalIPFTest"/>
    public override IGlobal.IGlobalIPFTest IPFTest{
      get{
        	return new R__GlobalIPFTest(Impl.IPFTest,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPFViewport functions
    /// </summary>
    /// <seealso cref="IGlobalIPFViewport"/>
    public override IGlobal.IGlobalIPFViewport IPFViewport{
      get{
        	return new R__GlobalIPFViewport(Impl.IPFViewport,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPFViewportExtension2 functions
    /// </summary>
    /// <seealso cref="IGlobalIPFViewportExtension2"/>
    public override IGlobal.IGlobalIPFViewportExtension2 IPFViewportExtension2{
      get{
        	return new R__GlobalIPFViewportExtension2(Impl.IPFViewportExtension2,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPViewItem functions
    /// </summary>
    /// <seealso cref="IGlobalIPViewItem"/>
    public override IGlobal.IGlobalIPViewItem IPViewItem{
      get{
        	return new R__GlobalIPViewItem(Impl.IPViewItem,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPViewItemCreator functions
    /// </summary>
    /// <seealso cref="IGlobalIPViewItemCreator"/>
    public override IGlobal.IGlobalIPViewItemCreator IPViewItemCreator{
      get{
        	return new R__GlobalIPViewItemCreator(Impl.IPViewItemCreator,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIPViewManager functions
    /// </summary>
    /// <seealso cref="IGlobalIPViewManager"/>
    public override IGlobal.IGlobalIPViewManager IPViewManager{
      get{
        	return new R__GlobalIPViewManager(Impl.IPViewManager,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIQuadMenu functions</summary>
    /// <seealso cref="IGlobalIQuadMenu"/>
    public override IGlobal.IGlobalIQuadMenu IQuadMenuNS{
      get{
        	// The Impl member IQuadMenuNS is wrapped by R__GlobalIQuadMenu. The NS suffix appears
        	// only on the property names.
        	return new R__GlobalIQuadMenu(Impl.IQuadMenuNS,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIQuadMenuContext functions</summary>
    /// <seealso cref="IGlobalIQuadMenuContext"/>
    public override IGlobal.IGlobalIQuadMenuContext IQuadMenuContext{
      get{
        	return new R__GlobalIQuadMenuContext(Impl.IQuadMenuContext,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIQuadMenuSettings functions</summary>
    /// <seealso cref="IGlobalIQuadMenuSettings"/>
    public override IGlobal.IGlobalIQuadMenuSettings IQuadMenuSettings{
      get{
        	return new R__GlobalIQuadMenuSettings(Impl.IQuadMenuSettings,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRadiosityEffectExtension functions</summary>
    /// <seealso cref="IGlobalIRadiosityEffectExtension"/>
    public override IGlobal.IGlobalIRadiosityEffectExtension IRadiosityEffectExtension{
      get{
        	return new R__GlobalIRadiosityEffectExtension(Impl.IRadiosityEffectExtension,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRadiosityPreferences functions</summary>
    /// <seealso cref="IGlobalIRadiosityPreferences"/>
    public override IGlobal.IGlobalIRadiosityPreferences IRadiosityPreferences{
      get{
        	return new R__GlobalIRadiosityPreferences(Impl.IRadiosityPreferences,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRadiosityRenderParameters functions</summary>
    /// <seealso cref="IGlobalIRadiosityRenderParameters"/>
    public override IGlobal.IGlobalIRadiosityRenderParameters IRadiosityRenderParameters{
      get{
        	return new R__GlobalIRadiosityRenderParameters(Impl.IRadiosityRenderParameters,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIRayTexmap functions
    /// </summary>
    /// <seealso cref="IGlobalIRayTexmap"/>
    public override IGlobal.IGlobalIRayTexmap IRayTexmap{
      get{
        	return new R__GlobalIRayTexmap(Impl.IRayTexmap,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIRefHierarchy functions
    /// </summary>
    /// <seealso cref="IGlobalIRefHierarchy"/>
    public override IGlobal.IGlobalIRefHierarchy IRefHierarchy{
      get{
        	return new R__GlobalIRefHierarchy(Impl.IRefHierarchy,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRefTargContainer functions</summary>
    /// <seealso cref="IGlobalIRefTargContainer"/>
    public override IGlobal.IGlobalIRefTargContainer IRefTargContainer{
      get{
        	return new R__GlobalIRefTargContainer(Impl.IRefTargContainer,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRefTargMonitor functions</summary>
    /// <seealso cref="IGlobalIRefTargMonitor"/>
    public override IGlobal.IGlobalIRefTargMonitor IRefTargMonitor{
      get{
        	return new R__GlobalIRefTargMonitor(Impl.IRefTargMonitor,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Abstract Class RefTargMonitor
    /// </summary>
    /// <seealso cref="IGlobalIRefTargMonitorClass"/>
    public override IGlobal.IGlobalIRefTargMonitorClass IRefTargMonitorClass{
      get{
        	return new R__GlobalIRefTargMonitorClass(Impl.IRefTargMonitorClass,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRefTargWrappingRefTarg functions</summary>
    /// <seealso cref="IGlobalIRefTargWrappingRefTarg"/>
    public override IGlobal.IGlobalIRefTargWrappingRefTarg IRefTargWrappingRefTarg{
      get{
        	return new R__GlobalIRefTargWrappingRefTarg(Impl.IRefTargWrappingRefTarg,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Manager Class RenderEffectsMgr
    /// </summary>
    /// <seealso cref="IGlobalIRenderEffectsMgr"/>
    public override IGlobal.IGlobalIRenderEffectsMgr IRenderEffectsMgr{
      get{
        	return new R__GlobalIRenderEffectsMgr(Impl.IRenderEffectsMgr,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderElement functions</summary>
    /// <seealso cref="IGlobalIRenderElement"/>
    public override IGlobal.IGlobalIRenderElement IRenderElement{
      get{
        	return new R__GlobalIRenderElement(Impl.IRenderElement,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Manager Class RenderElementMgr
    /// </summary>
    /// <seealso cref="IGlobalIRenderElementMgr"/>
    public override IGlobal.IGlobalIRenderElementMgr IRenderElementMgr{
      get{
        	return new R__GlobalIRenderElementMgr(Impl.IRenderElementMgr,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderElementRequirements functions</summary>
    /// <seealso cref="IGlobalIRenderElementRequirements"/>
    public override IGlobal.IGlobalIRenderElementRequirements IRenderElementRequirements{
      get{
        	return new R__GlobalIRenderElementRequirements(Impl.IRenderElementRequirements,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderMesh functions</summary>
    /// <seealso cref="IGlobalIRenderMesh"/>
    public override IGlobal.IGlobalIRenderMesh IRenderMesh{
      get{
        	return new R__GlobalIRenderMesh(Impl.IRenderMesh,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class RenderMeshCache
    /// </summary>
    /// <seealso cref="IGlobalIRenderMeshCache"/>
    public override IGlobal.IGlobalIRenderMeshCache IRenderMeshCache{
      get{
        	return new R__GlobalIRenderMeshCache(Impl.IRenderMeshCache,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderMessageManager functions</summary>
    /// <seealso cref="IGlobalIRenderMessageManager"/>
    public override IGlobal.IGlobalIRenderMessageManager IRenderMessageManager{
      get{
        	return new R__GlobalIRenderMessageManager(Impl.IRenderMessageManager,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderPresetsManager functions</summary>
    /// <seealso cref="IGlobalIRenderPresetsManager"/>
    public override IGlobal.IGlobalIRenderPresetsManager IRenderPresetsManager{
      get{
        	return new R__GlobalIRenderPresetsManager(Impl.IRenderPresetsManager,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRenderSSEControl functions</summary>
    /// <seealso cref="IGlobalIRenderSSEControl"/>
    public override IGlobal.IGlobalIRenderSSEControl IRenderSSEControl{
      get{
        	return new R__GlobalIRenderSSEControl(Impl.IRenderSSEControl,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRendParams functions</summary>
    /// <seealso cref="IGlobalIRendParams"/>
    public override IGlobal.IGlobalIRendParams IRendParamsNS{
      get{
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
      get{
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
      get{
        	return new R__GlobalIReshadeFragment(Impl.IReshadeFragment,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIReshading functions</summary>
    /// <seealso cref="IGlobalIReshading"/>
    public override IGlobal.IGlobalIReshading IReshading{
      get{
        	return new R__GlobalIReshading(Impl.IReshading,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRollupCallback functions</summary>
    /// <seealso cref="IGlobalIRollupCallback"/>
    public override IGlobal.IGlobalIRollupCallback IRollupCallback{
      get{
        	return new R__GlobalIRollupCallback(Impl.IRollupCallback,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class RollupPanel
    /// </summary>
    /// <seealso cref="IGlobalIRollupPanel"/>
    public override IGlobal.IGlobalIRollupPanel IRollupPanel{
      get{
        	return new R__GlobalIRollupPanel(Impl.IRollupPanel,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRollupRCMenuItem functions</summary>
    /// <seealso cref="IGlobalIRollupRCMenuItem"/>
    public override IGlobal.IGlobalIRollupRCMenuItem IRollupRCMenuItem{
      get{
        	return new R__GlobalIRollupRCMenuItem(Impl.IRollupRCMenuItem,__Sync);
      }
    }

    /// <summary>
    /// Access to the IRollupSettings Interface
    /// </summary>
    /// <seealso cref="IGlobalIRollupSettings"/>
    public override IGlobal.IGlobalIRollupSettings IRollupSettingsNS{
      get{
        	// The Impl member IRollupSettingsNS is wrapped by R__GlobalIRollupSettings, following
        	// the same NS naming rule as the other NS properties.
        	return new R__GlobalIRollupSettings(Impl.IRollupSettingsNS,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRollupWindow functions</summary>
    /// <seealso cref="IGlobalIRollupWindow"/>
    public override IGlobal.IGlobalIRollupWindow IRollupWindow{
      get{
        	return new R__GlobalIRollupWindow(Impl.IRollupWindow,__Sync);
      }
    }

    /// <summary>Interface exposing 3DS Max IGlobalIRollupWindowDestructorPolicy functions</summary>
    /// <seealso cref="IGlobalIRollupWindowDestructorPolicy"/>
    public override IGlobal.IGlobalIRollupWindowDestructorPolicy IRollupWindowDestructorPolicy{
      get{
        	return new R__GlobalIRollupWindowDestructorPolicy(Impl.IRollupWindowDestructorPolicy,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max RootNode Class
    /// </summary>
    /// <seealso cref="IGlobalIRootNode"/>
    public override IGlobal.IGlobalIRootNode IRootNode{
      get{
        	return new R__GlobalIRootNode(Impl.IRootNode,__Sync);
      }
    }

    /// <summary>
    /// Interface exposing 3DS Max IGlobalIRotWindup functions
    /// </summary>
    /// <seealso cref="IGlobalIRotWindup"/>
    public override IGlobal.IGlobalIRotWindup IRotWindup{
      get{
        	return new R__GlobalIRotWindup(Impl.IRotWindup,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Abstract Class RTShaderManager
    /// </summary>
    /// <seealso cref="IGlobalIRTShaderManager"/>
    public override IGlobal.IGlobalIRTShaderManager IRTShaderManager{
      get{
        	return new R__GlobalIRTShaderManager(Impl.IRTShaderManager,__Sync);
      }
    }

    /// <summary>
    /// Interface to the Class RTShaderManager2
    /// </summary>
    /// <seealso cref="IGlobalIRTShaderManager2"/>
    public override IGlobal.IGlobalIRTShaderManager2 IRTShaderManager2{
      get{
        	// IRTShaderManager2 is read and wrapped on its own, in the same way as
        	// IRTShaderManager above.
        	return new R__GlobalIRTShaderManager2(Impl.IRTShaderManager2,__Sync);
      }
    }
  }
}
