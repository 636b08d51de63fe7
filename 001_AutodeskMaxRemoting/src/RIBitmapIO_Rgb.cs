/*
 * Wraps an IIBitmapIO_Rgb implementation and exposes its BytesPerChannel integer and its
 * AlphaChannelState and CompressionState flags. Every accessor checks the inherited
 * InvokeRequired. If marshalling is needed, it sends a delegate bound to a private helper through
 * Invoke. Otherwise it calls the helper directly. Each helper reads or writes only its own Impl
 * member, so the three settings never affect each other at this layer.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIBitmapIO_Rgb : RFPStaticInterface, IIBitmapIO_Rgb
    {
        /// <summary>
        /// Re-casts Implementation to IIBitmapIO_Rgb on each access. It throws InvalidCastException
        /// if the base holds another type.
        /// </summary>
        internal new IIBitmapIO_Rgb Impl => (IIBitmapIO_Rgb) Implementation;
        
        public RIBitmapIO_Rgb(IIBitmapIO_Rgb impl, ISynchronizeInvoke sync) 
            : base(impl, sync)
        {}
        
        /// <summary>
        /// The value passes through unchecked. Setting 2 writes 2 to Impl.BytesPerChannel, and 0 or
        /// a negative number is forwarded just the same.
        /// </summary>
        public int BytesPerChannel
        {
            get
            {
                // The int cast unboxes the object Invoke returns, so that result must be a boxed
                // int.
                if (InvokeRequired)
                    return (int)Invoke(new BytesPerChannelHandler(BytesPerChannel_ImplIBitmapIO_Rgb));
                return BytesPerChannel_ImplIBitmapIO_Rgb();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BytesPerChannelHandlerSetter(BytesPerChannel_ImplIBitmapIO_Rgb), value);
                else
                    BytesPerChannel_ImplIBitmapIO_Rgb(value);
            }
        }
        /// <summary>
        /// The getter delegate takes no parameter and the setter delegate takes one int. This is
        /// what selects between the two overloads of BytesPerChannel_ImplIBitmapIO_Rgb.
        /// </summary>
        private delegate int BytesPerChannelHandler();
        private delegate void BytesPerChannelHandlerSetter(int bytesPerChannel);
        private int BytesPerChannel_ImplIBitmapIO_Rgb()
        {
            var  result = Impl.BytesPerChannel;
            return result;
        }
        private void BytesPerChannel_ImplIBitmapIO_Rgb(int bytesPerChannel)
        {
            Impl.BytesPerChannel = bytesPerChannel;
        }
        
        /// <summary>
        /// AlphaChannelState is a bool flag. Its setter parameter is named bHasAlpha, but it is
        /// handed to Impl.AlphaChannelState unchanged.
        /// </summary>
        public bool AlphaChannelState
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new AlphaChannelStateHandler(AlphaChannelState_ImplIBitmapIO_Rgb));
                return AlphaChannelState_ImplIBitmapIO_Rgb();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new AlphaChannelStateHandlerSetter(AlphaChannelState_ImplIBitmapIO_Rgb), value);
                else
                    AlphaChannelState_ImplIBitmapIO_Rgb(value);
            }
        }
        private delegate bool AlphaChannelStateHandler();
        private delegate void AlphaChannelStateHandlerSetter(bool bHasAlpha);
        private bool AlphaChannelState_ImplIBitmapIO_Rgb()
        {
            var  result = Impl.AlphaChannelState;
            return result;
        }
        private void AlphaChannelState_ImplIBitmapIO_Rgb(bool bHasAlpha)
        {
            Impl.AlphaChannelState = bHasAlpha;
        }
        
        /// <summary>
        /// CompressionState is independent of AlphaChannelState. Each write reaches only its own
        /// Impl member, and neither setter reads the other flag.
        /// </summary>
        public bool CompressionState
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new CompressionStateHandler(CompressionState_ImplIBitmapIO_Rgb));
                return CompressionState_ImplIBitmapIO_Rgb();
            }
            set
            {
                // Invoke's return value is ignored in the setter path, since the bound helper
                // returns nothing.
                if (InvokeRequired)
                    Invoke(new CompressionStateHandlerSetter(CompressionState_ImplIBitmapIO_Rgb), value);
                else
                    CompressionState_ImplIBitmapIO_Rgb(value);
            }
        }
        private delegate bool CompressionStateHandler();
        private delegate void CompressionStateHandlerSetter(bool bCompressed);
        private bool CompressionState_ImplIBitmapIO_Rgb()
        {
            var  result = Impl.CompressionState;
            return result;
        }
        private void CompressionState_ImplIBitmapIO_Rgb(bool bCompressed)
        {
            Impl.CompressionState = bCompressed;
        }
    }
}
