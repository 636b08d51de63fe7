/*
 * Wraps a native tab of motion trackers behind the ITab interface, holding a raw pointer and an
 * ownership flag given to the constructor. Element access and assignment go through native helper
 * functions in Module1. Each object they return is a new non-owning wrapper around the native
 * result.
 */
using System;

namespace Autodesk.Max.Wrappers
{
  public partial class MotionTrackerTab:Autodesk.Max.IImplementable, Autodesk.Max.ITab<Autodesk.Max.IMotionTracker>, IDisposable
  {
    private unsafe global::aab* unmanaged_;
    
    protected bool owning_;
    
    public virtual unsafe global::aab* unmanaged()
    {
      return unmanaged_;
    }
    
    public virtual unsafe global::aab* unmanagedTab()
    {
      return unmanaged();
    }
    
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public virtual int Count
    {
      get;
    }
    public virtual unsafe IntPtr Addr(int i)
    {
      return (IntPtr)global::Module1.arhp(unmanaged(), i);
    }
    public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.IMotionTracker> Assign(Autodesk.Max.ITab<Autodesk.Max.IMotionTracker> tb)
    {
      // The argument must be backed by a MotionTrackerTab, because its Implementation is cast to
      // reach the native pointer; any other implementation throws InvalidCastException.
      return new MotionTrackerTab(global::Module1.amej(unmanaged(), ((MotionTrackerTab)tb.Implementation).unmanaged()), false);
    }
    public virtual unsafe Autodesk.Max.IMotionTracker this[int i]
    {
      get
      {
        // The helper gives the address of slot i; that slot holds a pointer, read as a long and
        // wrapped as a MotionTracker.
        return new MotionTracker((global::MotionTracker*)*(long*)global::Module1.arhi(unmanaged(), i), false);
      }
    }
    public virtual IntPtr Begin
    {
      get;
    }
    public virtual IntPtr End
    {
      get;
    }
    ~MotionTrackerTab()
    {
      Dispose(false);
    }
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        bnca();
      }
      else
      {
        bnca();
      }
    }
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
    public unsafe MotionTrackerTab(global::aab* unmanaged, bool owning)
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
  }
}
