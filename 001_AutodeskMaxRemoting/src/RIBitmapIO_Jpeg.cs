/*
 * Wraps an IIBitmapIO_Jpeg implementation so that its two integer settings, Quality and Smoothing,
 * can be read and written from any thread. Each public accessor checks the inherited
 * InvokeRequired flag. If it is true, the accessor passes a delegate bound to a private helper to
 * the inherited Invoke. Otherwise it calls that helper directly. Only the helpers touch Impl, so
 * every route ends at the same member of the wrapped object.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIBitmapIO_Jpeg : RFPStaticInterface, IIBitmapIO_Jpeg
    {
        /// <summary>
        /// Hides the base Impl and casts Implementation again on every access. It throws
        /// InvalidCastException if the stored object is not an IIBitmapIO_Jpeg.
        /// </summary>
        internal new IIBitmapIO_Jpeg Impl => (IIBitmapIO_Jpeg) Implementation;
        
        public RIBitmapIO_Jpeg(IIBitmapIO_Jpeg impl, ISynchronizeInvoke sync) 
            : base(impl, sync)
        {}
        
        public int Quality
        {
            get
            {
                // Invoke returns object, so the int cast unboxes it. A null or non-int result
                // would throw here rather than return a default.
                if (InvokeRequired)
                    return (int)Invoke(new QualityHandler(Quality_ImplIBitmapIO_Jpeg));
                return Quality_ImplIBitmapIO_Jpeg();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new QualityHandlerSetter(Quality_ImplIBitmapIO_Jpeg), value);
                else
                    Quality_ImplIBitmapIO_Jpeg(value);
            }
        }
        /// <summary>
        /// The delegate type picks which overload of the shared helper name gets bound. An empty
        /// parameter list with an int result selects the getter, and an int parameter with a void
        /// result selects the setter.
        /// </summary>
        private delegate int QualityHandler();
        private delegate void QualityHandlerSetter(int quality);
        private int Quality_ImplIBitmapIO_Jpeg()
        {
            var  result = Impl.Quality;
            return result;
        }
        private void Quality_ImplIBitmapIO_Jpeg(int quality)
        {
            Impl.Quality = quality;
        }
        
        public int Smoothing
        {
            get
            {
                if (InvokeRequired)
                    return (int)Invoke(new SmoothingHandler(Smoothing_ImplIBitmapIO_Jpeg));
                return Smoothing_ImplIBitmapIO_Jpeg();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new SmoothingHandlerSetter(Smoothing_ImplIBitmapIO_Jpeg), value);
                else
                    Smoothing_ImplIBitmapIO_Jpeg(value);
            }
        }
        private delegate int SmoothingHandler();
        private delegate void SmoothingHandlerSetter(int smoothing);
        private int Smoothing_ImplIBitmapIO_Jpeg()
        {
            var  result = Impl.Smoothing;
            return result;
        }
        private void Smoothing_ImplIBitmapIO_Jpeg(int smoothing)
        {
            Impl.Smoothing = smoothing;
        }
    }
}
