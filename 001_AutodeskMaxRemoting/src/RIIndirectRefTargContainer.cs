/*
 * Extends the reference-target container proxy with the indirect-reference members. Each is
 * implemented explicitly, so it is reachable only through an IIIndirectReferenceMaker reference.
 * Every member follows the base proxy's route: check InvokeRequired, then either marshal a
 * delegate through Invoke or call the private _Impl method directly. Proxy arguments are unwrapped
 * to their Implementation, and returned reference targets pass through Utilities.UpCast. The
 * wrapped object is found by casting the inherited Implementation, so the constructor stores
 * nothing of its own.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

#pragma warning disable 436

namespace Autodesk.Max.Remoting
{
  public class RIIndirectRefTargContainer : RIRefTargContainer, IIIndirectRefTargContainer, IIIndirectReferenceMaker, IEquatable<IIIndirectReferenceMaker>
  {
    /// <summary>
    /// new hides the base Impl; the cast throws InvalidCastException if the inherited
    /// Implementation is not an IIIndirectRefTargContainer.
    /// </summary>
    internal new IIIndirectRefTargContainer Impl { get { return (IIIndirectRefTargContainer)this.Implementation; } }
    public RIIndirectRefTargContainer(IIIndirectRefTargContainer impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    #region IEquatable<IIIndirectReferenceMaker> Members
    /// <summary>
    /// Adds equality against the indirect-maker interface by comparing underlying objects; other
    /// must also implement IImplementable or the cast throws.
    /// </summary>
    public bool Equals(IIIndirectReferenceMaker other)
    {
      if (other == null) return false;
      return this.Implementation.Equals(((IImplementable)other).Implementation);
    }
    #endregion


    #region IIIndirectReferenceMaker Members

    int IIIndirectReferenceMaker.NumIndirectRefs
    {
      get
      {
        if (InvokeRequired)
        {
          // Marshalled read: Invoke's object result is unboxed back to int.
          return (int)Invoke(new NumIndirectRefsHandlerAutodesk_Max_IIIndirectReferenceMaker(delegate
          {
            return NumIndirectRefs_ImplIIndirectReferenceMaker();
          }));
        }
        return NumIndirectRefs_ImplIIndirectReferenceMaker();
      }
    }

    private int NumIndirectRefs_ImplIIndirectReferenceMaker()
    {
#pragma warning disable 252,253
      var returnValue = Impl.NumIndirectRefs;
      return returnValue;
    }

    IReferenceTarget IIIndirectReferenceMaker.GetIndirectReference(int i)
    {
      var result = (InvokeRequired) ? (IReferenceTarget)Invoke(new GetIndirectReferenceHandlerAutodesk_Max_IIIndirectReferenceMaker(delegate(int _i)
      {
        return GetIndirectReference_ImplIIndirectReferenceMaker(_i);
      }), new object[] { i }) : GetIndirectReference_ImplIIndirectReferenceMaker(i);
      // Wraps the raw target with the synchronizer, so callers never receive the unwrapped object.
      return (IReferenceTarget)Utilities.UpCast(result, __Sync);
    }

    private IReferenceTarget GetIndirectReference_ImplIIndirectReferenceMaker(int i)
    {
#pragma warning disable 252,253
      var returnValue = Impl.GetIndirectReference(i);
      return returnValue;
    }

    void IIIndirectReferenceMaker.SetIndirectReference(int i, IReferenceTarget rtarg)
    {
      if (InvokeRequired)
      {
        Invoke(new SetIndirectReferenceHandlerAutodesk_Max_IIIndirectReferenceMaker(delegate
        {
          // The anonymous method uses the captured i and rtarg; the array passed to Invoke mirrors
          // the handler's two parameters.
          SetIndirectReference_ImplIIndirectReferenceMaker(i, rtarg);
        }), new object[] { i, rtarg });
        return;
      }
      SetIndirectReference_ImplIIndirectReferenceMaker(i, rtarg);
    }

    private void SetIndirectReference_ImplIIndirectReferenceMaker(int i, IReferenceTarget rtarg)
    {
#pragma warning disable 252,253
      // Only the target is unwrapped; a null target is forwarded as null, and i is forwarded
      // unchanged.
      Impl.SetIndirectReference(i, rtarg != null ? (IReferenceTarget)rtarg.Implementation : null);
    }

    int IIIndirectReferenceMaker.RemapIndirectRefOnLoad(int iref)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new RemapIndirectRefOnLoadHandlerAutodesk_Max_IIIndirectReferenceMaker(delegate
        {
          // iref is forwarded unchanged; the remapped index is whatever the wrapped container
          // returns.
          return RemapIndirectRefOnLoad_ImplIIndirectReferenceMaker(iref);
        }), new object[] { iref });
      }
      return RemapIndirectRefOnLoad_ImplIIndirectReferenceMaker(iref);
    }

    private int RemapIndirectRefOnLoad_ImplIIndirectReferenceMaker(int iref)
    {
#pragma warning disable 252,253
      var returnValue = Impl.RemapIndirectRefOnLoad(iref);
      return returnValue;
    }

    bool IIIndirectReferenceMaker.ShouldPersistIndirectRef(IReferenceTarget rtarg)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new ShouldPersistIndirectRefHandlerAutodesk_Max_IIIndirectReferenceMaker(delegate
        {
          return ShouldPersistIndirectRef_ImplIIndirectReferenceMaker(rtarg);
        }), new object[] { rtarg });
      }
      return ShouldPersistIndirectRef_ImplIIndirectReferenceMaker(rtarg);
    }

    private bool ShouldPersistIndirectRef_ImplIIndirectReferenceMaker(IReferenceTarget rtarg)
    {
#pragma warning disable 252,253
      // The target proxy is unwrapped before the wrapped container decides, so the answer concerns
      // the underlying object.
      var returnValue = Impl.ShouldPersistIndirectRef(rtarg != null ? (IReferenceTarget)rtarg.Implementation : null);
      return returnValue;
    }
    #endregion


    #region Handler Definitions

    #region NumIndirectRefsHandler
    /// <summary>
    /// One private delegate type per member, each named with the interface as a suffix and
    /// mirroring that member's signature.
    /// </summary>
    private delegate int NumIndirectRefsHandlerAutodesk_Max_IIIndirectReferenceMaker();
    #endregion

    #region GetIndirectReferenceHandler

    private delegate IReferenceTarget GetIndirectReferenceHandlerAutodesk_Max_IIIndirectReferenceMaker(int i);

    #endregion

    #region SetIndirectReferenceHandler
    private delegate void SetIndirectReferenceHandlerAutodesk_Max_IIIndirectReferenceMaker(int i, IReferenceTarget rtarg);
    #endregion

    #region RemapIndirectRefOnLoadHandler
    private delegate int RemapIndirectRefOnLoadHandlerAutodesk_Max_IIIndirectReferenceMaker(int iref);
    #endregion

    #region ShouldPersistIndirectRefHandler
    private delegate bool ShouldPersistIndirectRefHandlerAutodesk_Max_IIIndirectReferenceMaker(IReferenceTarget rtarg);
    #endregion

    #endregion
  }
}
#pragma warning restore 436
