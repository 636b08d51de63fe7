/*
 * Exposes a UV generator to callers on any thread by forwarding each IUVGen member to the inner
 * object, which it gets by casting the base class's Implementation. Each public member checks
 * InvokeRequired. When it is true, the member re-issues the call through Invoke, using a private
 * delegate type that points at a matching _ImplUVGen method; otherwise it calls that method
 * directly. The _ImplUVGen methods replace each interface-typed argument with its Implementation,
 * keeping null, before calling the inner object. Object results are wrapped in new proxies sharing
 * __Sync, and int, float and bool results pass back unchanged after unboxing.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RUVGen : RMtlBase, IUVGen
    {
    /// <summary>
    /// Casts the base Implementation to IUVGen on every access; the cast throws
    /// InvalidCastException if that object is not an IUVGen.
    /// </summary>
    internal new IUVGen Impl { get { return (IUVGen)Implementation; } }

    /// <summary>
    /// Only hands impl and sync to RMtlBase; this class keeps no fields of its own, so Impl and
    /// __Sync both rest on the base.
    /// </summary>
    public RUVGen(IUVGen impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    public void GetUV(IShadeContext sc, IPoint2 UV, IPoint2 dUV)
    {
        // Off the owning thread, the three arguments are boxed into an object array and
        // GetUV_ImplUVGen runs through Invoke. The return stops the direct call below from running
        // a second time on the calling thread.
        if (InvokeRequired) {
            Invoke(new GetUVHandler(GetUV_ImplUVGen), new object[] { sc, UV, dUV } );
            return;
        }
        GetUV_ImplUVGen(sc, UV, dUV);
    }

    void GetUV_ImplUVGen(IShadeContext sc, IPoint2 UV, IPoint2 dUV)
    {
        // Each argument is swapped for its Implementation so the inner object receives underlying
        // objects, not wrappers, and a null argument stays null. Example: GetUV(sc, null, dUV)
        // calls Impl.GetUV(sc.Implementation, null, dUV.Implementation), so anything the inner
        // call writes into dUV lands on dUV's underlying object.
        Impl.GetUV((sc!=null)?(((IShadeContext)(sc.Implementation))):null, (UV!=null)?(((IPoint2)(UV.Implementation))):null, (dUV!=null)?(((IPoint2)(dUV.Implementation))):null);
    }

    /// <summary>
    /// Invoke takes a Delegate plus an object array, so each helper needs a delegate type whose
    /// signature matches it exactly.
    /// </summary>
    delegate void GetUVHandler(IShadeContext sc, IPoint2 UV, IPoint2 dUV);
    
    public IAColor EvalUVMap(IShadeContext sc, IMapSampler samp, bool filter)
    {
        // Invoke returns object, so its result is cast back to IAColor; on the owning thread the
        // helper is called directly with no boxing.
        var ret = (InvokeRequired)?
            (IAColor)Invoke(new EvalUVMapHandler(EvalUVMap_ImplUVGen), new object[] { sc, samp, filter } ):
            EvalUVMap_ImplUVGen(sc, samp, filter);
        // A null result is passed on as null; anything else is wrapped in a new RAColor bound to
        // the same __Sync, so each call yields a separate wrapper even for the same inner color.
        if (ret == null) return null;
        return new RAColor( ret, __Sync ) ;
    }

    IAColor EvalUVMap_ImplUVGen(IShadeContext sc, IMapSampler samp, bool filter)
    {
        var ret =
            Impl.EvalUVMap((sc!=null)?(((IShadeContext)(sc.Implementation))):null, (samp!=null)?(((IMapSampler)(samp.Implementation))):null, filter);
        return ret;
    }

    delegate IAColor EvalUVMapHandler(IShadeContext sc, IMapSampler samp, bool filter);
    
    public float EvalUVMapMono(IShadeContext sc, IMapSampler samp, bool filter)
    {
        // The float comes back from Invoke boxed and is unboxed by the cast; a value result needs
        // no wrapping.
        return (InvokeRequired)?
            (float)Invoke(new EvalUVMapMonoHandler(EvalUVMapMono_ImplUVGen), new object[] { sc, samp, filter } ):
            EvalUVMapMono_ImplUVGen(sc, samp, filter);
    }

    float EvalUVMapMono_ImplUVGen(IShadeContext sc, IMapSampler samp, bool filter)
    {
        var ret =
            Impl.EvalUVMapMono((sc!=null)?(((IShadeContext)(sc.Implementation))):null, (samp!=null)?(((IMapSampler)(samp.Implementation))):null, filter);
        return ret;
    }

    delegate float EvalUVMapMonoHandler(IShadeContext sc, IMapSampler samp, bool filter);
    
    public IPoint2 EvalDeriv(IShadeContext sc, IMapSampler samp, bool filter)
    {
        var ret = (InvokeRequired)?
            (IPoint2)Invoke(new EvalDerivHandler(EvalDeriv_ImplUVGen), new object[] { sc, samp, filter } ):
            EvalDeriv_ImplUVGen(sc, samp, filter);
        // As in EvalUVMap, null stays null and any other result becomes a new RPoint2 sharing
        // __Sync.
        if (ret == null) return null;
        return new RPoint2( ret, __Sync ) ;
    }

    IPoint2 EvalDeriv_ImplUVGen(IShadeContext sc, IMapSampler samp, bool filter)
    {
        var ret =
            Impl.EvalDeriv((sc!=null)?(((IShadeContext)(sc.Implementation))):null, (samp!=null)?(((IMapSampler)(samp.Implementation))):null, filter);
        return ret;
    }

    delegate IPoint2 EvalDerivHandler(IShadeContext sc, IMapSampler samp, bool filter);
    
    public void GetBumpDP(IShadeContext sc, IPoint3 dPdu, IPoint3 dPdv)
    {
        if (InvokeRequired) {
            Invoke(new GetBumpDPHandler(GetBumpDP_ImplUVGen), new object[] { sc, dPdu, dPdv } );
            return;
        }
        GetBumpDP_ImplUVGen(sc, dPdu, dPdv);
    }

    void GetBumpDP_ImplUVGen(IShadeContext sc, IPoint3 dPdu, IPoint3 dPdv)
    {
        // dPdu and dPdv reach the inner object as their underlying points, with the same
        // null-keeping unwrapping as GetUV.
        Impl.GetBumpDP((sc!=null)?(((IShadeContext)(sc.Implementation))):null, (dPdu!=null)?(((IPoint3)(dPdu.Implementation))):null, (dPdv!=null)?(((IPoint3)(dPdv.Implementation))):null);
    }

    delegate void GetBumpDPHandler(IShadeContext sc, IPoint3 dPdu, IPoint3 dPdv);
    
    public void GetUVTransform(IMatrix3 uvtrans)
    {
        if (InvokeRequired) {
            Invoke(new GetUVTransformHandler(GetUVTransform_ImplUVGen), new object[] { uvtrans } );
            return;
        }
        GetUVTransform_ImplUVGen(uvtrans);
    }

    void GetUVTransform_ImplUVGen(IMatrix3 uvtrans)
    {
        // uvtrans is unwrapped to its underlying matrix, so whatever the inner call writes goes to
        // that matrix; a null matrix is passed as null.
        Impl.GetUVTransform((uvtrans!=null)?(((IMatrix3)(uvtrans.Implementation))):null);
    }

    delegate void GetUVTransformHandler(IMatrix3 uvtrans);
    
    public int TextureTiling {
        get {
            // Getters use a no-argument delegate, so Invoke is called without an argument array.
            return (InvokeRequired)?
            (int)Invoke(new TextureTilingHandler(TextureTiling_ImplUVGen)):
            TextureTiling_ImplUVGen();
        }
        set {
            if (InvokeRequired) {
                // The Setter delegate type picks the int overload of TextureTiling_ImplUVGen,
                // while the getter's no-argument delegate binds the other overload of the same
                // name. Example: setting TextureTiling = 3 off-thread boxes 3 into the array and
                // runs Impl.TextureTiling = 3 through Invoke.
                Invoke(new TextureTilingHandlerSetter(TextureTiling_ImplUVGen), new object[] { value } );
                return;
            }
            TextureTiling_ImplUVGen(value);
        }
    }

    int TextureTiling_ImplUVGen()
    {
        var ret = Impl.TextureTiling;
        return ret;
    }

    delegate int TextureTilingHandler();
    
    /// <summary>
    /// Setter overload, told apart from the getter helper of the same name only by its int
    /// parameter.
    /// </summary>
    void TextureTiling_ImplUVGen(int t)
    {
        Impl.TextureTiling = t;
    }

    delegate void TextureTilingHandlerSetter(int t);
    
    /// <summary>
    /// UVWSource, MapChannel, SymFlags, Axis, ClipFlag and RollupOpen follow the same get/set
    /// pattern as TextureTiling, each with its own getter and setter delegate types.
    /// </summary>
    public int UVWSource {
        get {
            return (InvokeRequired)?
            (int)Invoke(new UVWSourceHandler(UVWSource_ImplUVGen)):
            UVWSource_ImplUVGen();
        }
        set {
            if (InvokeRequired) {
                Invoke(new UVWSourceHandlerSetter(UVWSource_ImplUVGen), new object[] { value } );
                return;
            }
            UVWSource_ImplUVGen(value);
        }
    }

    int UVWSource_ImplUVGen()
    {
        var ret = Impl.UVWSource;
        return ret;
    }

    delegate int UVWSourceHandler();
    
    void UVWSource_ImplUVGen(int s)
    {
        Impl.UVWSource = s;
    }

    delegate void UVWSourceHandlerSetter(int s);
    
    public int MapChannel {
        get {
            return (InvokeRequired)?
            (int)Invoke(new MapChannelHandler(MapChannel_ImplUVGen)):
            MapChannel_ImplUVGen();
        }
        set {
            if (InvokeRequired) {
                Invoke(new MapChannelHandlerSetter(MapChannel_ImplUVGen), new object[] { value } );
                return;
            }
            MapChannel_ImplUVGen(value);
        }
    }

    int MapChannel_ImplUVGen()
    {
        var ret = Impl.MapChannel;
        return ret;
    }

    delegate int MapChannelHandler();
    
    void MapChannel_ImplUVGen(int s)
    {
        Impl.MapChannel = s;
    }

    delegate void MapChannelHandlerSetter(int s);
    
    public int SymFlags {
        get {
            return (InvokeRequired)?
            (int)Invoke(new SymFlagsHandler(SymFlags_ImplUVGen)):
            SymFlags_ImplUVGen();
        }
        set {
            if (InvokeRequired) {
                Invoke(new SymFlagsHandlerSetter(SymFlags_ImplUVGen), new object[] { value } );
                return;
            }
            SymFlags_ImplUVGen(value);
        }
    }

    int SymFlags_ImplUVGen()
    {
        var ret = Impl.SymFlags;
        return ret;
    }

    delegate int SymFlagsHandler();
    
    void SymFlags_ImplUVGen(int f)
    {
        Impl.SymFlags = f;
    }

    delegate void SymFlagsHandlerSetter(int f);
    
    /// <summary>
    /// Only a getter is forwarded here; InitSlotType is a separate method taking an int sType.
    /// </summary>
    public int SlotType {
        get {
            return (InvokeRequired)?
            (int)Invoke(new SlotTypeHandler(SlotType_ImplUVGen)):
            SlotType_ImplUVGen();
        }
    }

    int SlotType_ImplUVGen()
    {
        var ret = Impl.SlotType;
        return ret;
    }

    delegate int SlotTypeHandler();
    
    public void InitSlotType(int sType)
    {
        // Same marshalling as GetUV; sType is a value and is forwarded unchanged, with nothing to
        // unwrap.
        if (InvokeRequired) {
            Invoke(new InitSlotTypeHandler(InitSlotType_ImplUVGen), new object[] { sType } );
            return;
        }
        InitSlotType_ImplUVGen(sType);
    }

    void InitSlotType_ImplUVGen(int sType)
    {
        Impl.InitSlotType(sType);
    }

    delegate void InitSlotTypeHandler(int sType);
    
    public int Axis {
        get {
            return (InvokeRequired)?
            (int)Invoke(new AxisHandler(Axis_ImplUVGen)):
            Axis_ImplUVGen();
        }
        set {
            if (InvokeRequired) {
                Invoke(new AxisHandlerSetter(Axis_ImplUVGen), new object[] { value } );
                return;
            }
            Axis_ImplUVGen(value);
        }
    }

    int Axis_ImplUVGen()
    {
        var ret = Impl.Axis;
        return ret;
    }

    delegate int AxisHandler();
    
    void Axis_ImplUVGen(int ax)
    {
        Impl.Axis = ax;
    }

    delegate void AxisHandlerSetter(int ax);
    
    /// <summary>
    /// The bool is boxed through Invoke and unboxed by the cast, as with the int properties.
    /// </summary>
    public bool ClipFlag {
        get {
            return (InvokeRequired)?
            (bool)Invoke(new ClipFlagHandler(ClipFlag_ImplUVGen)):
            ClipFlag_ImplUVGen();
        }
        set {
            if (InvokeRequired) {
                Invoke(new ClipFlagHandlerSetter(ClipFlag_ImplUVGen), new object[] { value } );
                return;
            }
            ClipFlag_ImplUVGen(value);
        }
    }

    bool ClipFlag_ImplUVGen()
    {
        var ret = Impl.ClipFlag;
        return ret;
    }

    delegate bool ClipFlagHandler();
    
    void ClipFlag_ImplUVGen(bool b)
    {
        Impl.ClipFlag = b;
    }

    delegate void ClipFlagHandlerSetter(bool b);
    
    /// <summary>
    /// Read-only, forwarded the same way as SlotType.
    /// </summary>
    public bool IsStdUVGen {
        get {
            return (InvokeRequired)?
            (bool)Invoke(new IsStdUVGenHandler(IsStdUVGen_ImplUVGen)):
            IsStdUVGen_ImplUVGen();
        }
    }

    bool IsStdUVGen_ImplUVGen()
    {
        var ret = Impl.IsStdUVGen;
        return ret;
    }

    delegate bool IsStdUVGenHandler();
    
    public bool RollupOpen {
        get {
            return (InvokeRequired)?
            (bool)Invoke(new RollupOpenHandler(RollupOpen_ImplUVGen)):
            RollupOpen_ImplUVGen();
        }
        set {
            if (InvokeRequired) {
                Invoke(new RollupOpenHandlerSetter(RollupOpen_ImplUVGen), new object[] { value } );
                return;
            }
            RollupOpen_ImplUVGen(value);
        }
    }

    bool RollupOpen_ImplUVGen()
    {
        var ret = Impl.RollupOpen;
        return ret;
    }

    delegate bool RollupOpenHandler();
    
    void RollupOpen_ImplUVGen(bool open)
    {
        Impl.RollupOpen = open;
    }

    delegate void RollupOpenHandlerSetter(bool open);
    
    }
}
