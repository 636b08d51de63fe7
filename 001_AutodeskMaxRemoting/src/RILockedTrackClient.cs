/*
 * Proxy for IILockedTrackClient that keeps the wrapped object in a field and forwards SetLocked,
 * GetLocked and IsLockable. It marshals each call through Invoke when InvokeRequired is true.
 * Proxy arguments are unwrapped to their Implementation before the call. Equality and hashing
 * delegate to the underlying Implementation, so proxies around the same object compare equal and
 * hash alike.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RILockedTrackClient : 
  Proxy,
  IImplementable,
  IILockedTrackClient,
  IEquatable<IILockedTrackClient>,
  IDisposable,
  INativeObject
{
  private IILockedTrackClient impl;

  public RILockedTrackClient(IILockedTrackClient impl, ISynchronizeInvoke sync)
    : base(sync)
  {
    this.impl = impl;
  }

  internal IILockedTrackClient Impl => this.impl;

  /// <summary>
  /// Intentionally empty in this class; it is virtual, so a subclass may override it.
  /// </summary>
  public virtual void Dispose()
  {
  }

  /// <summary>
  /// Comes from the wrapped object's Implementation, which is also what Equals, GetHashCode and
  /// NativePointer work from.
  /// </summary>
  public object Implementation => this.impl.Implementation;

  nint INativeObject.NativePointer => ((INativeObject) this.Implementation).NativePointer;

  public override int GetHashCode() => this.Implementation.GetHashCode();

  /// <summary>
  /// A non-IILockedTrackClient argument becomes null through as and so compares unequal.
  /// </summary>
  public override bool Equals(object obj) => obj != null && this.Equals(obj as IILockedTrackClient);

  public bool Equals(IILockedTrackClient other)
  {
    return other != null && this.Implementation.Equals(other.Implementation);
  }

  public void SetLocked(
    bool val,
    bool lockSubanims,
    IReferenceTarget anim,
    IReferenceTarget client,
    int subNum)
  {
    // The five arguments are boxed into Invoke in the same order as the handler's parameters.
    if (this.InvokeRequired)
      this.Invoke(new RILockedTrackClient.SetLockedHandler(this.SetLocked_ImplILockedTrackClient), val, lockSubanims, anim, client, subNum);
    else
      this.SetLocked_ImplILockedTrackClient(val, lockSubanims, anim, client, subNum);
  }

  private void SetLocked_ImplILockedTrackClient(
    bool val,
    bool lockSubanims,
    IReferenceTarget anim,
    IReferenceTarget client,
    int subNum)
  {
    // anim and client are each unwrapped, or passed as null; subNum is forwarded as given.
    this.Impl.SetLocked(val, lockSubanims, anim != null ? (IReferenceTarget) anim.Implementation : null, client != null ? (IReferenceTarget) client.Implementation : null, subNum);
  }

  public bool GetLocked(int subNum, bool checkOverride)
  {
    // Unlike RILockedTrack.GetLocked, this one also takes a subNum and forwards it.
    return !this.InvokeRequired ? this.GetLocked_ImplILockedTrackClient(subNum, checkOverride) : (bool) this.Invoke(new RILockedTrackClient.GetLockedHandler(this.GetLocked_ImplILockedTrackClient), subNum, checkOverride);
  }

  private bool GetLocked_ImplILockedTrackClient(int subNum, bool checkOverride)
  {
    return this.Impl.GetLocked(subNum, checkOverride);
  }

  public bool IsLockable(int subNum)
  {
    // The bool result is unboxed from Invoke's object return when called off-thread.
    return !this.InvokeRequired ? this.IsLockable_ImplILockedTrackClient(subNum) : (bool) this.Invoke(new RILockedTrackClient.IsLockableHandler(this.IsLockable_ImplILockedTrackClient), subNum);
  }

  private bool IsLockable_ImplILockedTrackClient(int subNum) => this.Impl.IsLockable(subNum);

  /// <summary>
  /// These delegates mirror the _Impl methods one to one so that Invoke can call them.
  /// </summary>
  private delegate bool GetLockedHandler(int subNum, bool checkOverride);

  private delegate bool IsLockableHandler(int subNum);

  private delegate void SetLockedHandler(
    bool val,
    bool lockSubanims,
    IReferenceTarget anim,
    IReferenceTarget client,
    int subNum);
}
