/*
 * Wraps an IIBitmapIO_Tga implementation, giving thread-aware access to its ColorDepth integer and
 * its Compressed, AlphaSplit and PreMultAlpha flags. Each accessor checks the inherited
 * InvokeRequired. When marshalling is needed, it passes a delegate bound to a private helper to
 * Invoke. Otherwise it calls the helper directly. Only the helpers touch Impl, and each touches
 * just the member it is named for.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIBitmapIO_Tga : RFPStaticInterface, IIBitmapIO_Tga
    {
        /// <summary>
        /// Hides the base Impl with the Tga interface type. The cast is repeated on every helper
        /// call and fails with InvalidCastException for an object of another type.
        /// </summary>
        internal new IIBitmapIO_Tga Impl => (IIBitmapIO_Tga) Implementation;
        
        /// <summary>
        /// Both arguments go straight to the base constructor. Nothing is stored in this class.
        /// </summary>
        public RIBitmapIO_Tga(IIBitmapIO_Tga impl, ISynchronizeInvoke sync) 
            : base(impl, sync)
        {}
        
        /// <summary>
        /// ColorDepth forwards any int unchanged, for example 16 as 16 or 0 as 0. No range check
        /// happens in this wrapper.
        /// </summary>
        public int ColorDepth
        {
            get
            {
                // The object result of Invoke is unboxed to int here, so a null result would
                // throw.
                if (InvokeRequired)
                    return (int)Invoke(new ColorDepthHandler(ColorDepth_ImplIBitmapIO_Tga));
                return ColorDepth_ImplIBitmapIO_Tga();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ColorDepthHandlerSetter(ColorDepth_ImplIBitmapIO_Tga), value);
                else
                    ColorDepth_ImplIBitmapIO_Tga(value);
            }
        }
        /// <summary>
        /// These delegate types are private and nested, so they do not clash with the same-named
        /// ones in RIBitmapIO_RLA. The signature of each one picks the getter or setter overload of
        /// ColorDepth_ImplIBitmapIO_Tga.
        /// </summary>
        private delegate int ColorDepthHandler();
        private delegate void ColorDepthHandlerSetter(int bpp);
        private int ColorDepth_ImplIBitmapIO_Tga()
        {
            var  result = Impl.ColorDepth;
            return result;
        }
        private void ColorDepth_ImplIBitmapIO_Tga(int bpp)
        {
            Impl.ColorDepth = bpp;
        }
        
        /// <summary>
        /// Compressed is a bool flag. Reading it returns whatever Impl.Compressed currently holds,
        /// since nothing is cached here.
        /// </summary>
        public bool Compressed
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new CompressedHandler(Compressed_ImplIBitmapIO_Tga));
                return Compressed_ImplIBitmapIO_Tga();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new CompressedHandlerSetter(Compressed_ImplIBitmapIO_Tga), value);
                else
                    Compressed_ImplIBitmapIO_Tga(value);
            }
        }
        private delegate bool CompressedHandler();
        private delegate void CompressedHandlerSetter(bool compressed);
        private bool Compressed_ImplIBitmapIO_Tga()
        {
            var  result = Impl.Compressed;
            return result;
        }
        private void Compressed_ImplIBitmapIO_Tga(bool compressed)
        {
            Impl.Compressed = compressed;
        }
        
        /// <summary>
        /// AlphaSplit and PreMultAlpha are separate Impl members. Changing one through this wrapper
        /// leaves the other as it was.
        /// </summary>
        public bool AlphaSplit
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new AlphaSplitHandler(AlphaSplit_ImplIBitmapIO_Tga));
                return AlphaSplit_ImplIBitmapIO_Tga();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new AlphaSplitHandlerSetter(AlphaSplit_ImplIBitmapIO_Tga), value);
                else
                    AlphaSplit_ImplIBitmapIO_Tga(value);
            }
        }
        private delegate bool AlphaSplitHandler();
        private delegate void AlphaSplitHandlerSetter(bool alphaSplit);
        private bool AlphaSplit_ImplIBitmapIO_Tga()
        {
            var  result = Impl.AlphaSplit;
            return result;
        }
        private void AlphaSplit_ImplIBitmapIO_Tga(bool alphaSplit)
        {
            Impl.AlphaSplit = alphaSplit;
        }
        
        /// <summary>
        /// This property is spelled PreMultAlpha and maps to Impl.PreMultAlpha. It is a different
        /// spelling from PremultAlpha in RIBitmapIO_RLA, and each class uses its own interface's
        /// member.
        /// </summary>
        public bool PreMultAlpha
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new PreMultAlphaHandler(PreMultAlpha_ImplIBitmapIO_Tga));
                return PreMultAlpha_ImplIBitmapIO_Tga();
            }
            set
            {
                // The single Invoke argument must match the bool parameter of
                // PreMultAlphaHandlerSetter. Invoke's return value is discarded.
                if (InvokeRequired)
                    Invoke(new PreMultAlphaHandlerSetter(PreMultAlpha_ImplIBitmapIO_Tga), value);
                else
                    PreMultAlpha_ImplIBitmapIO_Tga(value);
            }
        }
        private delegate bool PreMultAlphaHandler();
        private delegate void PreMultAlphaHandlerSetter(bool preMult);
        private bool PreMultAlpha_ImplIBitmapIO_Tga()
        {
            var  result = Impl.PreMultAlpha;
            return result;
        }
        private void PreMultAlpha_ImplIBitmapIO_Tga(bool preMult)
        {
            Impl.PreMultAlpha = preMult;
        }
    }
}
