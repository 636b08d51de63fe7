/*
 * Exposes the many settings of an IIBitmapIO_RLA implementation: an int ColorDepth, two string
 * fields, two alpha flags and a long series of bool channel flags. Every property follows one
 * pattern. The getter or setter checks the inherited InvokeRequired. When marshalling is needed,
 * it wraps a private helper in a private delegate type and passes it to the inherited Invoke.
 * Otherwise it calls the helper directly. Each helper does nothing but read or write the
 * same-named member of Impl. No values are cached here, so every read goes back to the wrapped
 * object, and a write is seen by the next read only as far as Impl keeps it.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIBitmapIO_RLA : RFPStaticInterface, IIBitmapIO_RLA
    {
        /// <summary>
        /// Hides the base Impl with the RLA interface type. The cast is repeated on every helper
        /// call, and it throws InvalidCastException if the stored object does not implement
        /// IIBitmapIO_RLA.
        /// </summary>
        internal new IIBitmapIO_RLA Impl => (IIBitmapIO_RLA) Implementation;
        
        /// <summary>
        /// Both arguments go to the base constructor unchanged. This class keeps no fields of its
        /// own, so all state it depends on lives in the base class or in the wrapped object.
        /// </summary>
        public RIBitmapIO_RLA(IIBitmapIO_RLA impl, ISynchronizeInvoke sync) 
            : base(impl, sync)
        {}
        
        /// <summary>
        /// The setter forwards any int as is. For example, setting 0 or -1 reaches Impl.ColorDepth
        /// with that same value, because no check or clamp happens here.
        /// </summary>
        public int ColorDepth
        {
            get
            {
                // When InvokeRequired is true, the ColorDepthHandler delegate runs the
                // zero-argument helper through Invoke. The object Invoke returns is then unboxed
                // to int, so a null result would throw.
                if (InvokeRequired)
                    return (int)Invoke(new ColorDepthHandler(ColorDepth_ImplIBitmapIO_RLA));
                return ColorDepth_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ColorDepthHandlerSetter(ColorDepth_ImplIBitmapIO_RLA), value);
                else
                    ColorDepth_ImplIBitmapIO_RLA(value);
            }
        }
        /// <summary>
        /// The two delegate types differ only in signature. That difference is what makes the
        /// compiler bind the getter overload to ColorDepthHandler and the setter overload to
        /// ColorDepthHandlerSetter.
        /// </summary>
        private delegate int ColorDepthHandler();
        private delegate void ColorDepthHandlerSetter(int bpp);
        private int ColorDepth_ImplIBitmapIO_RLA()
        {
            var  result = Impl.ColorDepth;
            return result;
        }
        private void ColorDepth_ImplIBitmapIO_RLA(int bpp)
        {
            Impl.ColorDepth = bpp;
        }
        
        /// <summary>
        /// StoreAlpha and PremultAlpha are separate members of Impl. Setting one through this
        /// wrapper does not read or change the other.
        /// </summary>
        public bool StoreAlpha
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new StoreAlphaHandler(StoreAlpha_ImplIBitmapIO_RLA));
                return StoreAlpha_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new StoreAlphaHandlerSetter(StoreAlpha_ImplIBitmapIO_RLA), value);
                else
                    StoreAlpha_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool StoreAlphaHandler();
        private delegate void StoreAlphaHandlerSetter(bool storeAlpha);
        private bool StoreAlpha_ImplIBitmapIO_RLA()
        {
            var  result = Impl.StoreAlpha;
            return result;
        }
        private void StoreAlpha_ImplIBitmapIO_RLA(bool storeAlpha)
        {
            Impl.StoreAlpha = storeAlpha;
        }
        
        /// <summary>
        /// Like every flag here, PremultAlpha has no default of its own. The getter returns
        /// whatever Impl.PremultAlpha currently holds.
        /// </summary>
        public bool PremultAlpha
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new PremultAlphaHandler(PremultAlpha_ImplIBitmapIO_RLA));
                return PremultAlpha_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new PremultAlphaHandlerSetter(PremultAlpha_ImplIBitmapIO_RLA), value);
                else
                    PremultAlpha_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool PremultAlphaHandler();
        private delegate void PremultAlphaHandlerSetter(bool preMult);
        private bool PremultAlpha_ImplIBitmapIO_RLA()
        {
            var  result = Impl.PremultAlpha;
            return result;
        }
        private void PremultAlpha_ImplIBitmapIO_RLA(bool preMult)
        {
            Impl.PremultAlpha = preMult;
        }
        
        /// <summary>
        /// Description_ carries a string. Because the getter uses a reference cast instead of
        /// unboxing, a null coming back from Invoke is returned as null instead of throwing.
        /// </summary>
        public string Description_
        {
            get
            {
                if (InvokeRequired)
                    return (string)Invoke(new Description_Handler(Description__ImplIBitmapIO_RLA));
                return Description__ImplIBitmapIO_RLA();
            }
            set
            {
                // The value is passed as Invoke's single argument, which matches the one string
                // parameter of Description_HandlerSetter. A null or empty string is forwarded
                // unchanged.
                if (InvokeRequired)
                    Invoke(new Description_HandlerSetter(Description__ImplIBitmapIO_RLA), value);
                else
                    Description__ImplIBitmapIO_RLA(value);
            }
        }
        private delegate string Description_Handler();
        private delegate void Description_HandlerSetter(string desc);
        private string Description__ImplIBitmapIO_RLA()
        {
            var  result = Impl.Description_;
            return result;
        }
        private void Description__ImplIBitmapIO_RLA(string desc)
        {
            Impl.Description_ = desc;
        }
        
        /// <summary>
        /// Author behaves like Description_: strings pass through with no trimming, length limit or
        /// null check at this layer.
        /// </summary>
        public string Author
        {
            get
            {
                if (InvokeRequired)
                    return (string)Invoke(new AuthorHandler(Author_ImplIBitmapIO_RLA));
                return Author_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new AuthorHandlerSetter(Author_ImplIBitmapIO_RLA), value);
                else
                    Author_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate string AuthorHandler();
        private delegate void AuthorHandlerSetter(string author);
        private string Author_ImplIBitmapIO_RLA()
        {
            var  result = Impl.Author;
            return result;
        }
        private void Author_ImplIBitmapIO_RLA(string author)
        {
            Impl.Author = author;
        }
        
        /// <summary>
        /// ZChannel starts the run of bool channel flags. Each flag maps one-to-one onto the
        /// same-named Impl member, and the flags are set independently of each other.
        /// </summary>
        public bool ZChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new ZChannelHandler(ZChannel_ImplIBitmapIO_RLA));
                return ZChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                // In the setter path Invoke's return value is discarded, since the bound helper
                // returns nothing.
                if (InvokeRequired)
                    Invoke(new ZChannelHandlerSetter(ZChannel_ImplIBitmapIO_RLA), value);
                else
                    ZChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool ZChannelHandler();
        /// <summary>
        /// Every channel setter delegate names its parameter b. Only the parameter type matters for
        /// binding, so the same bool overload is selected in each case.
        /// </summary>
        private delegate void ZChannelHandlerSetter(bool b);
        private bool ZChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.ZChannel;
            return result;
        }
        private void ZChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.ZChannel = b;
        }
        
        /// <summary>
        /// Each get or set is its own call. This class holds no lock between a read and a following
        /// write, so a caller that toggles a flag does two separate round trips.
        /// </summary>
        public bool MtlIDChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new MtlIDChannelHandler(MtlIDChannel_ImplIBitmapIO_RLA));
                return MtlIDChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new MtlIDChannelHandlerSetter(MtlIDChannel_ImplIBitmapIO_RLA), value);
                else
                    MtlIDChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool MtlIDChannelHandler();
        private delegate void MtlIDChannelHandlerSetter(bool b);
        private bool MtlIDChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.MtlIDChannel;
            return result;
        }
        private void MtlIDChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.MtlIDChannel = b;
        }
        
        /// <summary>
        /// Traced read: with InvokeRequired false, NodeIDChannel calls
        /// NodeIDChannel_ImplIBitmapIO_RLA() and returns Impl.NodeIDChannel. With it true, the same
        /// helper is wrapped in a NodeIDChannelHandler, run through Invoke, and its boxed bool is
        /// unboxed on return.
        /// </summary>
        public bool NodeIDChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new NodeIDChannelHandler(NodeIDChannel_ImplIBitmapIO_RLA));
                return NodeIDChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new NodeIDChannelHandlerSetter(NodeIDChannel_ImplIBitmapIO_RLA), value);
                else
                    NodeIDChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool NodeIDChannelHandler();
        private delegate void NodeIDChannelHandlerSetter(bool b);
        private bool NodeIDChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.NodeIDChannel;
            return result;
        }
        private void NodeIDChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.NodeIDChannel = b;
        }
        
        /// <summary>
        /// UVChannel follows the same path. Writing true calls UVChannel_ImplIBitmapIO_RLA(true)
        /// directly or through Invoke, and that call assigns Impl.UVChannel = true.
        /// </summary>
        public bool UVChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new UVChannelHandler(UVChannel_ImplIBitmapIO_RLA));
                return UVChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new UVChannelHandlerSetter(UVChannel_ImplIBitmapIO_RLA), value);
                else
                    UVChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool UVChannelHandler();
        private delegate void UVChannelHandlerSetter(bool b);
        /// <summary>
        /// The local result is returned unchanged. The helper adds no conversion beyond reading the
        /// Impl member.
        /// </summary>
        private bool UVChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.UVChannel;
            return result;
        }
        private void UVChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.UVChannel = b;
        }
        
        /// <summary>
        /// Impl is re-cast inside each helper, so a get followed by a set of NormalChannel performs
        /// the cast twice.
        /// </summary>
        public bool NormalChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new NormalChannelHandler(NormalChannel_ImplIBitmapIO_RLA));
                return NormalChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new NormalChannelHandlerSetter(NormalChannel_ImplIBitmapIO_RLA), value);
                else
                    NormalChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool NormalChannelHandler();
        private delegate void NormalChannelHandlerSetter(bool b);
        private bool NormalChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.NormalChannel;
            return result;
        }
        private void NormalChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.NormalChannel = b;
        }
        
        /// <summary>
        /// RealpixChannel is a plain bool flag here, and any value written is forwarded without
        /// being compared with the current one.
        /// </summary>
        public bool RealpixChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new RealpixChannelHandler(RealpixChannel_ImplIBitmapIO_RLA));
                return RealpixChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new RealpixChannelHandlerSetter(RealpixChannel_ImplIBitmapIO_RLA), value);
                else
                    RealpixChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool RealpixChannelHandler();
        private delegate void RealpixChannelHandlerSetter(bool b);
        private bool RealpixChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.RealpixChannel;
            return result;
        }
        private void RealpixChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.RealpixChannel = b;
        }
        
        /// <summary>
        /// Writing CoverageChannel the same value twice still calls Impl twice, because the setter
        /// has no change detection.
        /// </summary>
        public bool CoverageChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new CoverageChannelHandler(CoverageChannel_ImplIBitmapIO_RLA));
                return CoverageChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new CoverageChannelHandlerSetter(CoverageChannel_ImplIBitmapIO_RLA), value);
                else
                    CoverageChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool CoverageChannelHandler();
        private delegate void CoverageChannelHandlerSetter(bool b);
        private bool CoverageChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.CoverageChannel;
            return result;
        }
        private void CoverageChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.CoverageChannel = b;
        }
        
        /// <summary>
        /// NodeRenderIDChannel is a distinct member from NodeIDChannel. Each has its own delegates
        /// and helpers, and neither setter touches the other.
        /// </summary>
        public bool NodeRenderIDChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new NodeRenderIDChannelHandler(NodeRenderIDChannel_ImplIBitmapIO_RLA));
                return NodeRenderIDChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new NodeRenderIDChannelHandlerSetter(NodeRenderIDChannel_ImplIBitmapIO_RLA), value);
                else
                    NodeRenderIDChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool NodeRenderIDChannelHandler();
        private delegate void NodeRenderIDChannelHandlerSetter(bool b);
        private bool NodeRenderIDChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.NodeRenderIDChannel;
            return result;
        }
        private void NodeRenderIDChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.NodeRenderIDChannel = b;
        }
        
        /// <summary>
        /// ColorChannel keeps the same read and write route as the other flags. Changing it only
        /// affects Impl.ColorChannel.
        /// </summary>
        public bool ColorChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new ColorChannelHandler(ColorChannel_ImplIBitmapIO_RLA));
                return ColorChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ColorChannelHandlerSetter(ColorChannel_ImplIBitmapIO_RLA), value);
                else
                    ColorChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool ColorChannelHandler();
        private delegate void ColorChannelHandlerSetter(bool b);
        private bool ColorChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.ColorChannel;
            return result;
        }
        private void ColorChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.ColorChannel = b;
        }
        
        /// <summary>
        /// TranspChannel's getter and setter both end in a single access to Impl.TranspChannel,
        /// whichever thread path is taken.
        /// </summary>
        public bool TranspChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new TranspChannelHandler(TranspChannel_ImplIBitmapIO_RLA));
                return TranspChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new TranspChannelHandlerSetter(TranspChannel_ImplIBitmapIO_RLA), value);
                else
                    TranspChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool TranspChannelHandler();
        private delegate void TranspChannelHandlerSetter(bool b);
        private bool TranspChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.TranspChannel;
            return result;
        }
        private void TranspChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.TranspChannel = b;
        }
        
        /// <summary>
        /// VelocChannel has no validation. Both true and false pass straight through to the wrapped
        /// object.
        /// </summary>
        public bool VelocChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new VelocChannelHandler(VelocChannel_ImplIBitmapIO_RLA));
                return VelocChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new VelocChannelHandlerSetter(VelocChannel_ImplIBitmapIO_RLA), value);
                else
                    VelocChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool VelocChannelHandler();
        private delegate void VelocChannelHandlerSetter(bool b);
        private bool VelocChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.VelocChannel;
            return result;
        }
        private void VelocChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.VelocChannel = b;
        }
        
        /// <summary>
        /// WeightChannel follows the same pattern. Its private delegate types exist only to let
        /// Invoke call the helpers.
        /// </summary>
        public bool WeightChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new WeightChannelHandler(WeightChannel_ImplIBitmapIO_RLA));
                return WeightChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new WeightChannelHandlerSetter(WeightChannel_ImplIBitmapIO_RLA), value);
                else
                    WeightChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool WeightChannelHandler();
        private delegate void WeightChannelHandlerSetter(bool b);
        private bool WeightChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.WeightChannel;
            return result;
        }
        private void WeightChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.WeightChannel = b;
        }
        
        /// <summary>
        /// MaskChannel is the last channel flag. It is forwarded unchanged to Impl.MaskChannel like
        /// the ones before it.
        /// </summary>
        public bool MaskChannel
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new MaskChannelHandler(MaskChannel_ImplIBitmapIO_RLA));
                return MaskChannel_ImplIBitmapIO_RLA();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new MaskChannelHandlerSetter(MaskChannel_ImplIBitmapIO_RLA), value);
                else
                    MaskChannel_ImplIBitmapIO_RLA(value);
            }
        }
        private delegate bool MaskChannelHandler();
        private delegate void MaskChannelHandlerSetter(bool b);
        private bool MaskChannel_ImplIBitmapIO_RLA()
        {
            var  result = Impl.MaskChannel;
            return result;
        }
        private void MaskChannel_ImplIBitmapIO_RLA(bool b)
        {
            Impl.MaskChannel = b;
        }
    }
}
