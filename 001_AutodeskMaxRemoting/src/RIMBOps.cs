/*
 * Lets callers on any thread use a wrapped IIMBOps. Each public method checks InvokeRequired and
 * either marshals to its private _Impl twin through the ISynchronizeInvoke passed in, or calls the
 * twin directly. Twins forward to Impl after unwrapping proxy arguments to their underlying
 * objects.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMBOps :  RFPStaticInterface, IIMBOps
  {
    internal new Autodesk.Max.IIMBOps Impl { get { return (Autodesk.Max.IIMBOps)this.Implementation; } }
    public RIMBOps( Autodesk.Max.IIMBOps impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    private delegate uint ChannelsRequiredHandler(uint flags);
    public uint ChannelsRequired(uint flags)
    {
      // Invoke hands back an object, so the result is unboxed to uint; the object array supplies
      // flags in the order the handler delegate declares.
      if (this.InvokeRequired)
        return (uint)Invoke(new ChannelsRequiredHandler(this.ChannelsRequired_ImplIMBOps), new object[] {flags} ); 
      else
       return ChannelsRequired_ImplIMBOps(flags);
    }
    private uint ChannelsRequired_ImplIMBOps(uint flags) {
      return Impl.ChannelsRequired(flags);
    }
    private delegate int ApplyMotionBlurHandler(Autodesk.Max.IBitmap bm, Autodesk.Max.ICheckAbortCallback progCallback, float duration, uint flags, Autodesk.Max.IBitmap extraBM);
    public int ApplyMotionBlur(Autodesk.Max.IBitmap bm, Autodesk.Max.ICheckAbortCallback progCallback, float duration, uint flags, Autodesk.Max.IBitmap extraBM)
    {
      if (this.InvokeRequired)
        return (int)Invoke(new ApplyMotionBlurHandler(this.ApplyMotionBlur_ImplIMBOps), new object[] {bm, progCallback, duration, flags, extraBM} ); 
      else
       return ApplyMotionBlur_ImplIMBOps(bm, progCallback, duration, flags, extraBM);
    }
    private int ApplyMotionBlur_ImplIMBOps(Autodesk.Max.IBitmap bm, Autodesk.Max.ICheckAbortCallback progCallback, float duration, uint flags, Autodesk.Max.IBitmap extraBM) {
      // A null bitmap or callback stays null through ?.; a non-null one must implement
      // IImplementable or the cast throws.
      return Impl.ApplyMotionBlur((Autodesk.Max.IBitmap)((Autodesk.Max.IImplementable)bm)?.Implementation, (Autodesk.Max.ICheckAbortCallback)((Autodesk.Max.IImplementable)progCallback)?.Implementation, (System.Single)duration, flags, (Autodesk.Max.IBitmap)((Autodesk.Max.IImplementable)extraBM)?.Implementation);
    }
  }
}
