/*
 * Exposes a bitmap rollout control through the remoting layer, forwarding each property read and
 * write to the wrapped control on the thread tied to the sync object. Every accessor first checks
 * InvokeRequired. When it is true, the same accessor is run again through Invoke inside a lambda,
 * where the check passes and the body reaches Impl directly. IValue properties wrap results in a
 * new RValue and unwrap arguments through Implementation, while Bitmap, bool and int values cross
 * unchanged.
 */
using System.ComponentModel;
using System.Drawing;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    using Bitmap = System.Drawing.Bitmap;
    public class RBitmapControl : RRolloutControl, IBitmapControl
    {
        /// <summary>
        /// Casts the base class's Implementation on each read, and throws InvalidCastException if
        /// that object is not an IBitmapControl.
        /// </summary>
        internal IBitmapControl Impl => (IBitmapControl)Implementation;

        public RBitmapControl(IBitmapControl impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public IValue FileName
        {
            // A fresh RValue is built on every read, so two reads give two separate wrapper
            // objects; a null from the control stays null.
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.FileName)); var v_ = Impl.FileName; return v_ == null ? null : new RValue(v_, __Sync); }
            // The setter unwraps the value through IImplementable, so any IValue or null is
            // accepted.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileName = value)); return; } Impl.FileName = value == null ? null : (IValue)value.Implementation; }
        }

        public IValue MaxBitmap
        {
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.MaxBitmap)); var v_ = Impl.MaxBitmap; return v_ == null ? null : new RValue(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MaxBitmap = value)); return; } Impl.MaxBitmap = value == null ? null : (IValue)value.Implementation; }
        }

        public IValue IconName
        {
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.IconName)); var v_ = Impl.IconName; return v_ == null ? null : new RValue(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IconName = value)); return; } Impl.IconName = value == null ? null : (IValue)value.Implementation; }
        }

        public Bitmap Bitmap
        {
            // The System.Drawing bitmap is returned as the control gives it, with no proxy around
            // it.
            get { if (InvokeRequired) return (Bitmap)Invoke(new System.Func<Bitmap>(() => this.Bitmap)); return Impl.Bitmap; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bitmap = value)); return; } Impl.Bitmap = value; }
        }

        public bool ApplyUIScaling
        {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ApplyUIScaling)); return Impl.ApplyUIScaling; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ApplyUIScaling = value)); return; } Impl.ApplyUIScaling = value; }
        }

        public int ImageWidth
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ImageWidth)); return Impl.ImageWidth; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ImageWidth = value)); return; } Impl.ImageWidth = value; }
        }

        public int ImageHeight
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ImageHeight)); return Impl.ImageHeight; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ImageHeight = value)); return; } Impl.ImageHeight = value; }
        }
    }
}
