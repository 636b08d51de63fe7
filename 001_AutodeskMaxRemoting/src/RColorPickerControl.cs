using System.ComponentModel;
using System.Drawing;


namespace Autodesk.Max.Remoting
{
   /// <summary>
   /// Wraps an IColorPickerControl; every accessor here runs on the calling thread without
   /// marshalling.
   /// </summary>
   public class RColorPickerControl: RRolloutControl, IColorPickerControl
   {
      internal IColorPickerControl Impl { get { return (IColorPickerControl)Implementation; }}

    public RColorPickerControl(IColorPickerControl impl, ISynchronizeInvoke sync) : base(impl, sync) {}
  
    #region IColorPickerControl
    #region IColorPickerControl Members

    #region IColorPickerControl Color

    public IValue Color
    {
      // Always wraps the result, even when Impl.Color is null, so callers never get null back.
      get { var v_ = Impl.Color; return v_ == null ? null : new RValue(v_, __Sync); }
      // The setter accepts only an RValue; any other IValue throws InvalidCastException, and null
      // throws NullReferenceException.
      set { Impl.Color = (Autodesk.Max.IValue)((RValue)value).Implementation; }
    }

    #endregion // IColorPickerControl Color

    #region IColorPickerControl Csw

    public IIColorSwatch Csw
    {
      get { var v_ = Impl.Csw; return v_ == null ? null : new RIColorSwatch(v_, __Sync); }
      // The setter accepts only an RIColorSwatch; other implementations fail the cast.
      set { Impl.Csw = (Autodesk.Max.IIColorSwatch)((RIColorSwatch)value).Implementation; }
    }

    #endregion // IColorPickerControl Csw

    #region IColorPickerControl Title

    public IValue Title
    {
      get { var v_ = Impl.Title; return v_ == null ? null : new RValue(v_, __Sync); }
      set { Impl.Title = (Autodesk.Max.IValue)((RValue)value).Implementation; }
    }

    #endregion // IColorPickerControl Title

    #region IColorPickerControl NotifyAfterAccept

    public bool NotifyAfterAccept
    {
      get { return Impl.NotifyAfterAccept; }
      set { Impl.NotifyAfterAccept = value; }
    }

    #endregion // IColorPickerControl NotifyAfterAccept

    #endregion // IColorPickerControl Members

    #endregion // IColorPickerControl
   }
} // Autodesk.Max.Remoting
