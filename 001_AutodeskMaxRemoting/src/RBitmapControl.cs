using System.ComponentModel;
using System.Drawing;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    using Bitmap = System.Drawing.Bitmap;
    /// <summary>
    /// Wraps a dialog bitmap control; everything except construction is inherited from
    /// RRolloutControl and the Impl cast.
    /// </summary>
    public class RBitmapControl : RRolloutControl, IBitmapControl
    {
        internal IBitmapControl Impl => (IBitmapControl)Implementation;

        public RBitmapControl(IBitmapControl impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Getters wrap the raw value in a new RValue on each read, so two reads never return the
        /// same wrapper instance.
        /// </summary>
        public IValue FileName
        {
            get { var v_ = Impl.FileName; return v_ == null ? null : new RValue(v_, __Sync); }
            // The setter unwraps the value, so it must be an RValue; a null or any other IValue
            // implementation fails the cast.
            set { Impl.FileName = (IValue)((RValue)value).Implementation; }
        }

        public IValue MaxBitmap
        {
            get { var v_ = Impl.MaxBitmap; return v_ == null ? null : new RValue(v_, __Sync); }
            set { Impl.MaxBitmap = (IValue)((RValue)value).Implementation; }
        }

        public IValue IconName
        {
            get { var v_ = Impl.IconName; return v_ == null ? null : new RValue(v_, __Sync); }
            set { Impl.IconName = (IValue)((RValue)value).Implementation; }
        }

        /// <summary>
        /// Plain properties here call Impl directly on the caller's thread, with no Invoke.
        /// </summary>
        public Bitmap Bitmap
        {
            get { return Impl.Bitmap; }
            set { Impl.Bitmap = value; }
        }

        public bool ApplyUIScaling
        {
            get { return Impl.ApplyUIScaling; }
            set { Impl.ApplyUIScaling = value; }
        }

        public int ImageWidth
        {
            get { return Impl.ImageWidth; }
            set { Impl.ImageWidth = value; }
        }

        public int ImageHeight
        {
            get { return Impl.ImageHeight; }
            set { Impl.ImageHeight = value; }
        }
    }
}
