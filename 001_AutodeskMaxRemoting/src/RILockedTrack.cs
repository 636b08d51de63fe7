/*
 * Wraps an IILockedTrack implementation held in a field and forwards SetLocked, GetLocked and
 * IsComponent to it. Each call goes through Invoke when InvokeRequired is true and runs directly
 * otherwise. Identity, hashing and the native pointer all come from the wrapped object's
 * Implementation, so two proxies over the same underlying object are equal.
 */
using System;
using System.ComponentModel;

#nullable disable
namespace Autodesk.Max.Remoting;

public class RILockedTrack : 
  Proxy,
  IImplementable,
  IILockedTrack,
  IEquatable<IILockedTrack>,
  IDisposable,
  INativeObject
{
  /// <summary>
  /// Set once in the constructor and never reassigned here.
  /// </summary>
  private IILockedTrack impl;

  public RILockedTrack(IILockedTrack impl, ISynchronizeInvoke sync)
    : base(sync)
  {
    this.impl = impl;
  }

  internal IILockedTrack Impl => this.impl;

  /// <summary>
  /// Releases nothing itself; it is virtual so a derived proxy can add cleanup.
  /// </summary>
  public virtual void Dispose()
  {
  }

  /// <summary>
  /// Returns the wrapped object's own Implementation, not the wrapped object itself.
  /// </summary>
  public object Implementation => this.impl.Implementation;

  /// <summary>
  /// Throws InvalidCastException if the underlying object does not implement INativeObject.
  /// </summary>
  nint INativeObject.NativePointer => ((INativeObject) this.Implementation).NativePointer;

  public override int GetHashCode() => this.Implementation.GetHashCode();

  /// <summary>
  /// An object of any other type becomes null through the as cast, and Equals(null) returns false.
  /// </summary>
  public override bool Equals(object obj) => obj != null && this.Equals(obj as IILockedTrack);

  public bool Equals(IILockedTrack other)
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
    if (this.InvokeRequired)
      this.Invoke(new RILockedTrack.SetLockedHandler(this.SetLocked_ImplILockedTrack), val, lockSubanims, anim, client, subNum);
    else
      this.SetLocked_ImplILockedTrack(val, lockSubanims, anim, client, subNum);
  }

  private void SetLocked_ImplILockedTrack(
    bool val,
    bool lockSubanims,
    IReferenceTarget anim,
    IReferenceTarget client,
    int subNum)
  {
    // Both reference targets are unwrapped, each may be null, and the flags and subNum pass
    // unchanged.
    this.Impl.SetLocked(val, lockSubanims, anim != null ? (IReferenceTarget) anim.Implementation : null, client != null ? (IReferenceTarget) client.Implementation : null, subNum);
  }

  public bool GetLocked(bool checkOverride)
  {
    return !this.InvokeRequired ? this.GetLocked_ImplILockedTrack(checkOverride) : (bool) this.Invoke(new RILockedTrack.GetLockedHandler(this.GetLocked_ImplILockedTrack), checkOverride);
  }

  private bool GetLocked_ImplILockedTrack(bool checkOverride) => this.Impl.GetLocked(checkOverride);

  public bool IsComponent
  {
    get
    {
      // The property getter uses the same dispatch as the methods, through a parameterless handler
      // delegate.
      return !this.InvokeRequired ? this.IsComponent_ImplILockedTrack() : (bool) this.Invoke(new RILockedTrack.IsComponentHandler(this.IsComponent_ImplILockedTrack));
    }
  }

  private bool IsComponent_ImplILockedTrack() => this.Impl.IsComponent;

  private delegate bool GetLockedHandler(bool checkOverride);

  private delegate bool IsComponentHandler();

  private delegate void SetLockedHandler(
    bool val,
    bool lockSubanims,
    IReferenceTarget anim,
    IReferenceTarget client,
    int subNum);
}
