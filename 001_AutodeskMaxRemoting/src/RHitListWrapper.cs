/*
 * Gives thread-marshalled access to an IHitListWrapper. GoToFirst and GoToNext are getters that
 * return a bool, Dist and Index read values from the wrapped object, Init takes an int and Release
 * passes straight through. Each public member runs its private helper directly or through Invoke,
 * depending on InvokeRequired. GoToFirst and GoToNext are property getters, so every read calls
 * into the wrapped object again instead of returning a stored value.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RHitListWrapper : Proxy, IImplementable, IHitListWrapper,
      IEquatable<IHitListWrapper>, IDisposable, INativeObject
  {
    private IHitListWrapper impl;

    public RHitListWrapper(IHitListWrapper impl, ISynchronizeInvoke sync)
    : base(sync)
    {
      this.impl = impl;
    }

    internal IHitListWrapper Impl { get { return impl; } }

    #region IDisposable Members

    public virtual void Dispose()
    {
      // do nothing currently, NOTE: null is valid as is
    }
    #endregion


    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHitListWrapper); }
    public bool Equals(IHitListWrapper other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

    /// <summary>
    /// Nothing is cached: two reads of this property mean two calls to the wrapped getter.
    /// </summary>
    public bool GoToFirst
    {
      get
      {
        if (!InvokeRequired)
        {
          return GoToFirst_ImplHitListWrapper();
        }

        return (bool)Invoke(new GoToFirstHandler(GoToFirst_ImplHitListWrapper));
      }
    }

    private bool GoToFirst_ImplHitListWrapper()
    {
      return Impl.GoToFirst;
    }

    public bool GoToNext
    {
      get
      {
        if (!InvokeRequired)
        {
          return GoToNext_ImplHitListWrapper();
        }

        return (bool)Invoke(new GoToNextHandler(GoToNext_ImplHitListWrapper));
      }
    }

    private bool GoToNext_ImplHitListWrapper()
    {
      return Impl.GoToNext;
    }

    public uint Dist
    {
      get
      {
        if (!InvokeRequired)
        {
          return Dist_ImplHitListWrapper();
        }

        // Invoke returns the uint boxed, and the cast unboxes it. Unboxing requires the exact
        // type, so the helper must keep returning uint.
        return (uint)Invoke(new DistHandler(Dist_ImplHitListWrapper));
      }
    }

    private uint Dist_ImplHitListWrapper()
    {
      return Impl.Dist;
    }

    public int Index
    {
      get
      {
        if (!InvokeRequired)
        {
          return Index_ImplHitListWrapper();
        }

        return (int)Invoke(new IndexHandler(Index_ImplHitListWrapper));
      }
    }

    private int Index_ImplHitListWrapper()
    {
      return Impl.Index;
    }

    public void Init(int type)
    {
      if (InvokeRequired)
      {
        // The int is boxed into Invoke's argument list and handed to InitHandler, whose single int
        // parameter it must match.
        Invoke(new InitHandler(Init_ImplHitListWrapper), type);
        return;
      }

      Init_ImplHitListWrapper(type);
    }

    private void Init_ImplHitListWrapper(int type)
    {
      Impl.Init(type);
    }

    /// <summary>
    /// Dispose on this class does not call Release, so forwarding Release to the wrapped object
    /// happens only when this method is called.
    /// </summary>
    public void Release()
    {
      if (InvokeRequired)
      {
        Invoke(new ReleaseHandler(Release_ImplHitListWrapper));
        return;
      }

      Release_ImplHitListWrapper();
    }

    private void Release_ImplHitListWrapper()
    {
      Impl.Release();
    }

    private delegate uint DistHandler();

    private delegate bool GoToFirstHandler();

    private delegate bool GoToNextHandler();

    private delegate int IndexHandler();

    private delegate void InitHandler(int type);

    private delegate void ReleaseHandler();
  }
}
