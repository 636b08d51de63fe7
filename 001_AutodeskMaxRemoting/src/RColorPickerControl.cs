/*
 * Lets callers on any thread read and set an IColorPickerControl's color, swatch, title and notify
 * flag through a proxy. When InvokeRequired is true, each accessor re-enters itself through the
 * base Invoke with a lambda; otherwise it reads or writes Impl directly. Getters wrap object
 * results in RValue or RIColorSwatch proxies that share __Sync, and setters unwrap proxies back to
 * their Implementation.
 */
using System.ComponentModel;
using System.Drawing;


namespace Autodesk.Max.Remoting
{
   /// <summary>
   /// Wraps an IColorPickerControl.
   /// </summary>
   public class RColorPickerControl: RRolloutControl, IColorPickerControl
   {
      /// <summary>
      /// Impl casts the Implementation property inherited from RRolloutControl, which receives impl
      /// in the constructor.
      /// </summary>
      internal IColorPickerControl Impl { get { return (IColorPickerControl)Implementation; }}

    public RColorPickerControl(IColorPickerControl impl, ISynchronizeInvoke sync) : base(impl, sync) {}
  
    #region IColorPickerControl
    #region IColorPickerControl Members

    #region IColorPickerControl Color

    public IValue Color
    {
      // A null Color from Impl is returned as null. Otherwise a new RValue is built on every read,
      // so repeated reads give different wrapper objects.
      get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Color)); var v_ = Impl.Color; return v_ == null ? null : new RValue(v_, __Sync); }
      // The setter accepts any IValue or null; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Color = value)); return; } Impl.Color = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
    }

    #endregion // IColorPickerControl Color

    #region IColorPickerControl Csw

    public IIColorSwatch Csw
    {
      // Csw follows the same rule with RIColorSwatch: null stays null, and any other result gets a
      // fresh wrapper.
      get { if (InvokeRequired) return (IIColorSwatch)Invoke(new System.Func<IIColorSwatch>(() => this.Csw)); var v_ = Impl.Csw; return v_ == null ? null : new RIColorSwatch(v_, __Sync); }
      // The setter accepts any IIColorSwatch; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Csw = value)); return; } Impl.Csw = value == null ? null : (Autodesk.Max.IIColorSwatch)value.Implementation; }
    }

    #endregion // IColorPickerControl Csw

    #region IColorPickerControl Title

    public IValue Title
    {
      get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Title)); var v_ = Impl.Title; return v_ == null ? null : new RValue(v_, __Sync); }
      // The setter writes value.Implementation rather than the wrapper, so Impl receives the inner
      // value instead of the proxy.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Title = value)); return; } Impl.Title = value == null ? null : (Autodesk.Max.IValue)value.Implementation; }
    }

    #endregion // IColorPickerControl Title

    #region IColorPickerControl NotifyAfterAccept

    public bool NotifyAfterAccept
    {
      // The bool needs no wrapping. When marshalled, it is unboxed on the way back and boxed
      // inside the captured lambda on the way in.
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.NotifyAfterAccept)); return Impl.NotifyAfterAccept; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.NotifyAfterAccept = value)); return; } Impl.NotifyAfterAccept = value; }
    }

    #endregion // IColorPickerControl NotifyAfterAccept

    #endregion // IColorPickerControl Members

    #endregion // IColorPickerControl
   }
} // Autodesk.Max.Remoting
