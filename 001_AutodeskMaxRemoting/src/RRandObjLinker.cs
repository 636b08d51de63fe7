/*
 * Wraps an IRandObjLinker so that every call can be forwarded to it from any thread. Each public
 * member checks InvokeRequired and either calls its private _ImplRandObjLinker worker directly or
 * passes a delegate for that worker to Invoke. The workers unwrap proxy arguments to their
 * Implementation before reaching the wrapped object. GetRandGenerator wraps its result in a new
 * RRandGenerator that shares the same __Sync. Equality and hashing go through Implementation, so
 * two proxies around the same underlying object compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RRandObjLinker : Proxy, IImplementable, IRandObjLinker
  {
    #region Constructor

    /// <summary>
    /// Set once by the constructor; every worker and the Implementation property read through it.
    /// </summary>
    IRandObjLinker impl;
    public RRandObjLinker(IRandObjLinker impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    internal IRandObjLinker Impl { get { return impl; } }

    #endregion

    #region Overrides

    public override int GetHashCode() { return this.Implementation.GetHashCode(); }
    /// <summary>
    /// A non-null object that is not an IRandObjLinker becomes null after the as cast and so
    /// compares false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;

      return Equals(obj as IRandObjLinker);
    }

    public bool Equals(IRandObjLinker other)
    {
      if (other == null) return false;

      return this.Implementation.Equals(other.Implementation);
    }

    #endregion

    #region IRandObjLinker Members

    delegate bool InitHandler(IIObject pCont, int randomSeed);
    /// <summary>
    /// Each delegate type above a method matches its private worker, so Invoke can take the
    /// arguments boxed in an object array and, for Init, hand back the bool boxed as an object.
    /// </summary>
    public bool Init(IIObject pCont, int randomSeed)
    {
      bool isEditElem_ptrConst_NotTestFrozenOrHidden_Override;
      if (!this.InvokeRequired)
      {
        isEditElem_ptrConst_NotTestFrozenOrHidden_Override = Init_ImplRandObjLinker(pCont, randomSeed);
      }
      else
      {
        isEditElem_ptrConst_NotTestFrozenOrHidden_Override = (bool)this.Invoke(new InitHandler(Init_ImplRandObjLinker),
new object[] { pCont, randomSeed });
      }
      return isEditElem_ptrConst_NotTestFrozenOrHidden_Override;
    }
    private bool Init_ImplRandObjLinker(IIObject pCont, int randomSeed)
    {
      // A null pCont passes as null; otherwise its Implementation is cast to IIObject, which
      // throws if it is some other type.
      return Impl.Init((IIObject)(pCont != null ? pCont.Implementation : null), randomSeed);
    }

    delegate void ReleaseHandler(IIObject pCont);
    public void Release(IIObject pCont)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new ReleaseHandler(Release_ImplRandObjLinker), new object[] { pCont });
        return;
      }
      Release_ImplRandObjLinker(pCont);
    }
    private void Release_ImplRandObjLinker(IIObject pCont)
    {
      Impl.Release((IIObject)(pCont != null ? pCont.Implementation : null));
    }

    delegate IRandGenerator GetRandGeneratorHandler(IIObject pCont);
    public IRandGenerator GetRandGenerator(IIObject pCont)
    {
      IRandGenerator result;
      if (!this.InvokeRequired)
      {
        result = GetRandGenerator_ImplRandObjLinker(pCont);
      }
      else
      {
        result = (IRandGenerator)this.Invoke(new GetRandGeneratorHandler(GetRandGenerator_ImplRandObjLinker),
    new object[] { pCont });
      }
      // Each non-null result gets a fresh RRandGenerator wrapper tied to this proxy's __Sync, so
      // repeated calls never return the same wrapper instance.
      if (result == null) return null;
      return new RRandGenerator(result, this.__Sync);
    }
    private IRandGenerator GetRandGenerator_ImplRandObjLinker(IIObject pCont)
    {
      return Impl.GetRandGenerator((IIObject)(pCont != null ? pCont.Implementation : null));
    }

    delegate void FreeAllHandler();
    public void FreeAll()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new FreeAllHandler(FreeAll_ImplRandObjLinker), new object[] {  });
        return;
      }
      FreeAll_ImplRandObjLinker();
    }
    private void FreeAll_ImplRandObjLinker()
    {
      Impl.FreeAll();
    }


    #endregion

    #region IImplementable

    public virtual void Dispose()
    {
    }

    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer
    {
      get { return ((INativeObject)Implementation).NativePointer; }
    }

    #endregion
  }
}
