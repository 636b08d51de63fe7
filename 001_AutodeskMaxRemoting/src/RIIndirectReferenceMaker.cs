/*
 * Wraps an IIIndirectReferenceMaker so that its indirect-reference members can be called from any
 * thread. Each public member checks the inherited InvokeRequired and either passes a delegate
 * around its private _Impl method to Invoke or calls that method directly. Reference targets
 * passed in are unwrapped to their Implementation. Targets returned are rewrapped through
 * Utilities.UpCast with the shared synchronizer. Two wrappers are equal, and hash alike, when
 * their underlying Implementation objects are.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

#pragma warning disable 436

namespace Autodesk.Max.Remoting
{
  public class RIIndirectReferenceMaker : Proxy, IIIndirectReferenceMaker, IEquatable<IIIndirectReferenceMaker>
  {
    /// <summary>
    /// Returns the constructor's argument as given, one level above what Implementation reports.
    /// </summary>
    internal IIIndirectReferenceMaker Impl { get { return impl; } }
    #region Dispose
    public virtual void Dispose()
    {
    }
    #endregion

    private IIIndirectReferenceMaker impl;
    /// <summary>
    /// The synchronizer goes to the Proxy base, which supplies InvokeRequired, Invoke and __Sync;
    /// impl is kept in the field below.
    /// </summary>
    public RIIndirectReferenceMaker(IIIndirectReferenceMaker impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }
    #region IImplementable Members

    /// <summary>
    /// Asks the wrapped object for its own Implementation; throws InvalidCastException if impl is
    /// not IImplementable.
    /// </summary>
    public object Implementation { get { return ((IImplementable)impl).Implementation; } }

    #endregion

    #region INativeObject Members

    /// <summary>
    /// Reachable only through an INativeObject reference and taken from the unwrapped object.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    #endregion

    /// <summary>
    /// Matches Equals, which also compares Implementation, so equal wrappers share a hash.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // A non-IIIndirectReferenceMaker argument becomes null through the as cast and so compares
      // false.
      return Equals(obj as IIIndirectReferenceMaker);
    }

    #region IEquatable<IIIndirectReferenceMaker> Members
    public bool Equals(IIIndirectReferenceMaker other)
    {
      if (other == null) return false;
      // other must implement IImplementable, or the cast throws InvalidCastException.
      return Implementation.Equals(((IImplementable)other).Implementation);
    }
    #endregion


    #region IIIndirectReferenceMaker Members

    #region NumIndirectRefs
    public int NumIndirectRefs
    {
      get
      {
        if (InvokeRequired)
        {
          // Invoke returns object, so the count is unboxed back to int.
          return (int)Invoke(new NumIndirectRefsHandler(delegate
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
      var returnValue = this.Impl.NumIndirectRefs;
      return returnValue;
    }
    #endregion
    #region GetIndirectReference
    public IReferenceTarget GetIndirectReference(int i)
    {
      // The declared _i receives the index from the argument array; the direct branch passes i
      // itself.
      var result = (InvokeRequired) ? (IReferenceTarget)Invoke(new GetIndirectReferenceHandler(delegate(int _i)
      {
        return GetIndirectReference_ImplIIndirectReferenceMaker(_i);
      }), new object[] { i }) : GetIndirectReference_ImplIIndirectReferenceMaker(i);
      // Wraps the raw target with the synchronizer; a null result is whatever UpCast makes of
      // null.
      return (IReferenceTarget)Utilities.UpCast(result, __Sync);
    }

    private IReferenceTarget GetIndirectReference_ImplIIndirectReferenceMaker(int i)
    {
#pragma warning disable 252,253
      var returnValue = this.Impl.GetIndirectReference(i);
      return returnValue;
    }
    #endregion
    #region SetIndirectReference
    public void SetIndirectReference(int i, IReferenceTarget rtarg)
    {
      if (InvokeRequired)
      {
        Invoke(new SetIndirectReferenceHandler(delegate
        {
          // Captured i and rtarg are used; the array only mirrors the handler signature.
          SetIndirectReference_ImplIIndirectReferenceMaker(i, rtarg);
        }), new object[] { i, rtarg });
        return;
      }
      SetIndirectReference_ImplIIndirectReferenceMaker(i, rtarg);
    }

    private void SetIndirectReference_ImplIIndirectReferenceMaker(int i, IReferenceTarget rtarg)
    {
#pragma warning disable 252,253
      // A null target is forwarded as null; otherwise the wrapped maker receives the underlying
      // object, never this proxy layer.
      this.Impl.SetIndirectReference(i, rtarg != null ? (IReferenceTarget)rtarg.Implementation : null);
    }
    #endregion
    #region RemapIndirectRefOnLoad
    public int RemapIndirectRefOnLoad(int iref)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new RemapIndirectRefOnLoadHandler(delegate
        {
          return RemapIndirectRefOnLoad_ImplIIndirectReferenceMaker(iref);
        }), new object[] { iref });
      }
      // The index is forwarded as is; the result is whatever the wrapped maker returns.
      return RemapIndirectRefOnLoad_ImplIIndirectReferenceMaker(iref);
    }

    private int RemapIndirectRefOnLoad_ImplIIndirectReferenceMaker(int iref)
    {
#pragma warning disable 252,253
      var returnValue = this.Impl.RemapIndirectRefOnLoad(iref);
      return returnValue;
    }
    #endregion
    #region ShouldPersistIndirectRef
    public bool ShouldPersistIndirectRef(IReferenceTarget rtarg)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new ShouldPersistIndirectRefHandler(delegate
        {
          return ShouldPersistIndirectRef_ImplIIndirectReferenceMaker(rtarg);
        }), new object[] { rtarg });
      }
      return ShouldPersistIndirectRef_ImplIIndirectReferenceMaker(rtarg);
    }

    private bool ShouldPersistIndirectRef_ImplIIndirectReferenceMaker(IReferenceTarget rtarg)
    {
#pragma warning disable 252,253
      // The target is unwrapped first, so the wrapped maker decides about the underlying object.
      var returnValue = this.Impl.ShouldPersistIndirectRef(rtarg != null ? (IReferenceTarget)rtarg.Implementation : null);
      return returnValue;
    }
    #endregion

    #endregion

    #region Handler Definitions
    #region NumIndirectRefsHandler
    /// <summary>
    /// Delegate types mirroring each member so Invoke can carry the call.
    /// </summary>
    private delegate int NumIndirectRefsHandler();
    #endregion

    #region GetIndirectReferenceHandler

    private delegate IReferenceTarget GetIndirectReferenceHandler(int i);

    #endregion

    #region SetIndirectReferenceHandler
    private delegate void SetIndirectReferenceHandler(int i, IReferenceTarget rtarg);
    #endregion

    #region RemapIndirectRefOnLoadHandler
    private delegate int RemapIndirectRefOnLoadHandler(int iref);
    #endregion

    #region ShouldPersistIndirectRefHandler
    private delegate bool ShouldPersistIndirectRefHandler(IReferenceTarget rtarg);
    #endregion
    #endregion

  }
}
#pragma warning restore 436
