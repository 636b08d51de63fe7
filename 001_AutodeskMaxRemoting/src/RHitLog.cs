/*
 * Marshals calls on an IHitLog. Clear, ClearHitIndex and IncrHitIndex pass straight through, and
 * LogHit unwraps its three interface arguments before forwarding them. First and ClosestHit wrap
 * any record they get in a new RHitRecord that shares this proxy's __Sync. That wrapping happens
 * after Invoke returns, so it runs on the calling thread, and a null record stays null. Records
 * from First can be walked through RHitRecord.Next, which wraps each step the same way.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RHitLog : Proxy, IImplementable, IHitLog,
      IEquatable<IHitLog>, IDisposable, INativeObject
  {
    private IHitLog impl;

    public RHitLog(IHitLog impl, ISynchronizeInvoke sync)
    : base(sync)
    {
      this.impl = impl;
    }

    internal IHitLog Impl { get { return impl; } }

    #region IDisposable Members

    public virtual void Dispose()
    {
      // do nothing currently, NOTE: null is valid as is
    }
    #endregion


    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHitLog); }
    public bool Equals(IHitLog other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

    public void Clear()
    {
      if (InvokeRequired)
      {
        Invoke(new ClearHandler(Clear_ImplHitLog));
        return;
      }

      Clear_ImplHitLog();
    }

    private void Clear_ImplHitLog()
    {
      Impl.Clear();
    }

    public void ClearHitIndex(bool ready)
    {
      if (InvokeRequired)
      {
        Invoke(new ClearHitIndexHandler(ClearHitIndex_ImplHitLog), ready);
        return;
      }

      ClearHitIndex_ImplHitLog(ready);
    }

    private void ClearHitIndex_ImplHitLog(bool ready)
    {
      Impl.ClearHitIndex(ready);
    }

    public void IncrHitIndex()
    {
      if (InvokeRequired)
      {
        Invoke(new IncrHitIndexHandler(IncrHitIndex_ImplHitLog));
        return;
      }

      IncrHitIndex_ImplHitLog();
    }

    private void IncrHitIndex_ImplHitLog()
    {
      Impl.IncrHitIndex();
    }

    /// <summary>
    /// Each read returns a new RHitRecord, so records should be compared with Equals, which goes
    /// through Implementation, rather than by reference.
    /// </summary>
    public IHitRecord First
    {
      get
      {
        IHitRecord result;

        if (!InvokeRequired)
        {
          result = First_ImplHitLog();
        }

        else
        {
          result = (IHitRecord)Invoke(new FirstHandler(First_ImplHitLog));
        }

        if (result == null)
        {
          return null;
        }

        return new RHitRecord(result, __Sync);
      }
    }

    private IHitRecord First_ImplHitLog()
    {
      return Impl.First;
    }

    /// <summary>
    /// Has the same shape as First: marshal if needed, return null unchanged, otherwise wrap the
    /// record with the shared __Sync so its own calls use the same synchronizer.
    /// </summary>
    public IHitRecord ClosestHit()
    {
      IHitRecord result;

      if (!InvokeRequired)
      {
        result = ClosestHit_ImplHitLog();
      }

      else
      {
        result = (IHitRecord)Invoke(new ClosestHitHandler(ClosestHit_ImplHitLog));
      }

      if (result == null)
      {
        return null;
      }

      return new RHitRecord(result, __Sync);
    }

    private IHitRecord ClosestHit_ImplHitLog()
    {
      return Impl.ClosestHit();
    }

    public void LogHit(IINode nr, IModContext mc, uint dist, uint info, IHitData hitdata)
    {
      if (InvokeRequired)
      {
        // All five arguments are boxed into Invoke's list in the order LogHitHandler declares
        // them. dist and info cross as uint and are passed on unchanged.
        Invoke(new LogHitHandler(LogHit_ImplHitLog), nr, mc, dist, info, hitdata);
        return;
      }

      LogHit_ImplHitLog(nr, mc, dist, info, hitdata);
    }

    private void LogHit_ImplHitLog(IINode nr, IModContext mc, uint dist, uint info, IHitData hitdata)
    {
      // Each wrapper argument is replaced by its Implementation. Any argument that is null, or
      // whose Implementation is not of the expected interface, reaches the log as null.
      Impl.LogHit(nr == null ? null : nr.Implementation as IINode, mc == null ? null : mc.Implementation as IModContext, dist, info, hitdata == null ? null : hitdata.Implementation as IHitData);
    }

    private delegate void ClearHandler();

    private delegate void ClearHitIndexHandler(bool ready);

    private delegate IHitRecord ClosestHitHandler();

    private delegate IHitRecord FirstHandler();

    private delegate void IncrHitIndexHandler();

    private delegate void LogHitHandler(IINode nr, IModContext mc, uint dist, uint info, IHitData hitdata);
  }
}
