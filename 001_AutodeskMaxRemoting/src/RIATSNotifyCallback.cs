/*
 * Wraps an IIATSNotifyCallback so that calls to it go through the base class's InvokeRequired and
 * Invoke. ATSNotifyCallback either runs the inner callback directly or marshals it through a
 * private delegate. On both paths the params argument is unwrapped to its Implementation before
 * the inner call. Equality, hashing and the native pointer all come from the wrapped object's
 * Implementation, so two proxies around the same implementation compare equal.
 */
namespace Autodesk.Max.Remoting
{
  // Remote Proxy class for Autodesk.Max.IIATSNotifyCallback
  public class RIATSNotifyCallback : Proxy, IImplementable, Autodesk.Max.IIATSNotifyCallback, System.IEquatable<Autodesk.Max.IIATSNotifyCallback>, System.IDisposable, Autodesk.Max.INativeObject
  {

    private IIATSNotifyCallback impl;

    public RIATSNotifyCallback(IIATSNotifyCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }

    internal new IIATSNotifyCallback Impl
    {
      get { return impl; }
    }

    public virtual void Dispose()
    {
    }


    public object Implementation
    {
      get { return impl.Implementation;}
    }

    System.IntPtr INativeObject.NativePointer
    {
      get { return (((INativeObject)Implementation)).NativePointer; }
    }

    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // A non-null object of another type becomes null through the as cast, so it compares
      // unequal.
      return Equals(obj as IIATSNotifyCallback);
    }

    public bool Equals(IIATSNotifyCallback other) 
    {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    // System.UInt32 ATSNotifyCallback(Autodesk.Max.IATSNotifyParams pATSNotifyParams, System.IntPtr pClientPtr)
    public uint ATSNotifyCallback(Autodesk.Max.IATSNotifyParams pATSNotifyParams, System.IntPtr pClientPtr)
    {
      // The boxed uint that Invoke returns is unboxed in place, so the marshalled path gives the
      // caller the same value as the direct path.
      if (!InvokeRequired)
        return ATSNotifyCallback_ImplIATSNotifyCallback(pATSNotifyParams, pClientPtr);
      else
        return (uint)Invoke(new ATSNotifyCallbackHandler(ATSNotifyCallback_ImplIATSNotifyCallback), new object[] { pATSNotifyParams, pClientPtr });
    }

    private delegate uint ATSNotifyCallbackHandler(Autodesk.Max.IATSNotifyParams pATSNotifyParams, System.IntPtr pClientPtr);

    private uint ATSNotifyCallback_ImplIATSNotifyCallback(Autodesk.Max.IATSNotifyParams pATSNotifyParams, System.IntPtr pClientPtr)
    {
      // A null params argument is passed on as null instead of being dereferenced.
      return Impl.ATSNotifyCallback(pATSNotifyParams == null ? null : (Autodesk.Max.IATSNotifyParams)(pATSNotifyParams.Implementation), pClientPtr);
    }

  }
}
