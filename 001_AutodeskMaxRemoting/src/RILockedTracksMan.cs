/*
 * Forwards the IILockedTracksMan static interface, the operations for setting, toggling, querying
 * and finding track locks plus an unlock override and its push/pop counterpart, to a wrapped
 * implementation. Every member, including each property getter and setter, checks InvokeRequired.
 * If it is true, the member passes a private handler delegate and the arguments to Invoke; if not,
 * it calls its _Impl method directly. The _Impl methods swap each proxy argument for its
 * Implementation, with null staying null. This class keeps no lock or override state of its own.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RILockedTracksMan : 
  RFPStaticInterface,
  IILockedTracksMan,
  IFPStaticInterface,
  IFPInterfaceDesc,
  IFPInterface,
  IBaseInterface,
  IInterfaceServer,
  IEquatable<IInterfaceServer>,
  IDisposable,
  INativeObject
{
  /// <summary>
  /// Casts the base Implementation on every use; a wrongly typed implementation surfaces as
  /// InvalidCastException at the first forwarded call.
  /// </summary>
  internal IILockedTracksMan Impl => (IILockedTracksMan)this.Implementation;

  public RILockedTracksMan(IILockedTracksMan impl, ISynchronizeInvoke sync)
    : base(impl, sync)
  {
  }

  public void SetLocks(
    bool val,
    ITab<IReferenceTarget> anims,
    ITab<IReferenceTarget> clients,
    ITab<int> subNums,
    bool lockSubAnims)
  {
    // The five arguments are boxed into Invoke in handler order; val and lockSubAnims are the two
    // bools, at positions 0 and 4.
    if (this.InvokeRequired)
      this.Invoke(new RILockedTracksMan.SetLocksHandler(this.SetLocks_ImplILockedTracksMan), val, anims, clients, subNums, lockSubAnims);
    else
      this.SetLocks_ImplILockedTracksMan(val, anims, clients, subNums, lockSubAnims);
  }

  private void SetLocks_ImplILockedTracksMan(
    bool val,
    ITab<IReferenceTarget> anims,
    ITab<IReferenceTarget> clients,
    ITab<int> subNums,
    bool lockSubAnims)
  {
    // Each of the three tables is unwrapped independently, so any of them may be null without
    // affecting the others.
    this.Impl.SetLocks(val, anims != null ? (ITab<IReferenceTarget>) anims.Implementation : null, clients != null ? (ITab<IReferenceTarget>) clients.Implementation : null, subNums != null ? (ITab<int>) subNums.Implementation : null, lockSubAnims);
  }

  /// <summary>
  /// Takes the same tables as SetLocks but no val.
  /// </summary>
  public void ToggleLocks(
    ITab<IReferenceTarget> anims,
    ITab<IReferenceTarget> clients,
    ITab<int> subNums,
    bool lockSubAnims)
  {
    if (this.InvokeRequired)
      this.Invoke(new RILockedTracksMan.ToggleLocksHandler(this.ToggleLocks_ImplILockedTracksMan), anims, clients, subNums, lockSubAnims);
    else
      this.ToggleLocks_ImplILockedTracksMan(anims, clients, subNums, lockSubAnims);
  }

  private void ToggleLocks_ImplILockedTracksMan(
    ITab<IReferenceTarget> anims,
    ITab<IReferenceTarget> clients,
    ITab<int> subNums,
    bool lockSubAnims)
  {
    // The same unwrapping as SetLocks, minus the val flag.
    this.Impl.ToggleLocks(anims != null ? (ITab<IReferenceTarget>) anims.Implementation : null, clients != null ? (ITab<IReferenceTarget>) clients.Implementation : null, subNums != null ? (ITab<int>) subNums.Implementation : null, lockSubAnims);
  }

  public bool UnLockOverride
  {
    get
    {
      // Off-thread reads unbox the bool returned by Invoke.
      return !this.InvokeRequired ? this.UnLockOverride_ImplILockedTracksMan() : (bool) this.Invoke(new RILockedTracksMan.UnLockOverrideHandler(this.UnLockOverride_ImplILockedTracksMan));
    }
    set
    {
      // The setter uses a different delegate type from the getter because both _Impl members share
      // one name. The one-argument void delegate makes the method-group conversion pick the setter
      // overload.
      if (this.InvokeRequired)
        this.Invoke(new RILockedTracksMan.UnLockOverrideHandlerSetter(this.UnLockOverride_ImplILockedTracksMan), value);
      else
        this.UnLockOverride_ImplILockedTracksMan(value);
    }
  }

  /// <summary>
  /// The getter overload bound by UnLockOverrideHandler.
  /// </summary>
  private bool UnLockOverride_ImplILockedTracksMan() => this.Impl.UnLockOverride;

  /// <summary>
  /// The setter overload bound by UnLockOverrideHandlerSetter.
  /// </summary>
  private void UnLockOverride_ImplILockedTracksMan(bool val) => this.Impl.UnLockOverride = val;

  /// <summary>
  /// Push and Pop calls are forwarded in the order they are made, and nothing here counts or pairs
  /// them. UberUnLockOverride reports only what the implementation returns.
  /// </summary>
  public void PushUberUnLockOverride()
  {
    if (this.InvokeRequired)
      this.Invoke(new RILockedTracksMan.PushUberUnLockOverrideHandler(this.PushUberUnLockOverride_ImplILockedTracksMan));
    else
      this.PushUberUnLockOverride_ImplILockedTracksMan();
  }

  private void PushUberUnLockOverride_ImplILockedTracksMan()
  {
    this.Impl.PushUberUnLockOverride();
  }

  /// <summary>
  /// Dispatched the same way as PushUberUnLockOverride, with its own parameterless handler.
  /// </summary>
  public void PopUberUnLockOverride()
  {
    if (this.InvokeRequired)
      this.Invoke(new RILockedTracksMan.PopUberUnLockOverrideHandler(this.PopUberUnLockOverride_ImplILockedTracksMan));
    else
      this.PopUberUnLockOverride_ImplILockedTracksMan();
  }

  private void PopUberUnLockOverride_ImplILockedTracksMan() => this.Impl.PopUberUnLockOverride();

  public int UberUnLockOverride
  {
    get
    {
      // A read-only int property; Invoke's boxed result is unboxed to int.
      return !this.InvokeRequired ? this.UberUnLockOverride_ImplILockedTracksMan() : (int) this.Invoke(new RILockedTracksMan.UberUnLockOverrideHandler(this.UberUnLockOverride_ImplILockedTracksMan));
    }
  }

  private int UberUnLockOverride_ImplILockedTracksMan() => this.Impl.UberUnLockOverride;

  public void FindLockedAnims(
    bool locked,
    bool checkOverride,
    IReferenceTarget refTarget,
    ITab<IReferenceTarget> anims,
    ITab<IReferenceTarget> clients,
    ITab<int> subNums)
  {
    // Six arguments go through Invoke in handler order, with the two bools first, then refTarget,
    // then the three tables.
    if (this.InvokeRequired)
      this.Invoke(new RILockedTracksMan.FindLockedAnimsHandler(this.FindLockedAnims_ImplILockedTracksMan), locked, checkOverride, refTarget, anims, clients, subNums);
    else
      this.FindLockedAnims_ImplILockedTracksMan(locked, checkOverride, refTarget, anims, clients, subNums);
  }

  private void FindLockedAnims_ImplILockedTracksMan(
    bool locked,
    bool checkOverride,
    IReferenceTarget refTarget,
    ITab<IReferenceTarget> anims,
    ITab<IReferenceTarget> clients,
    ITab<int> subNums)
  {
    // The anims, clients and subNums tables are passed as their underlying implementation objects.
    // This method makes no copy of them.
    this.Impl.FindLockedAnims(locked, checkOverride, refTarget != null ? (IReferenceTarget) refTarget.Implementation : null, anims != null ? (ITab<IReferenceTarget>) anims.Implementation : null, clients != null ? (ITab<IReferenceTarget>) clients.Implementation : null, subNums != null ? (ITab<int>) subNums.Implementation : null);
  }

  public bool IsAnimOverrideUnlocked(IReferenceTarget anim)
  {
    // anim is unwrapped, or passed as null, before the query.
    return !this.InvokeRequired ? this.IsAnimOverrideUnlocked_ImplILockedTracksMan(anim) : (bool) this.Invoke(new RILockedTracksMan.IsAnimOverrideUnlockedHandler(this.IsAnimOverrideUnlocked_ImplILockedTracksMan), anim);
  }

  private bool IsAnimOverrideUnlocked_ImplILockedTracksMan(IReferenceTarget anim)
  {
    return this.Impl.IsAnimOverrideUnlocked(anim != null ? (IReferenceTarget) anim.Implementation : null);
  }

  public bool IsLockable(IReferenceTarget anim, IReferenceTarget client, int subNum)
  {
    // anim, client and subNum are boxed into Invoke in handler order.
    return !this.InvokeRequired ? this.IsLockable_ImplILockedTracksMan(anim, client, subNum) : (bool) this.Invoke(new RILockedTracksMan.IsLockableHandler(this.IsLockable_ImplILockedTracksMan), anim, client, subNum);
  }

  private bool IsLockable_ImplILockedTracksMan(
    IReferenceTarget anim,
    IReferenceTarget client,
    int subNum)
  {
    // Both reference targets are unwrapped independently; subNum passes unchanged.
    return this.Impl.IsLockable(anim != null ? (IReferenceTarget) anim.Implementation : null, client != null ? (IReferenceTarget) client.Implementation : null, subNum);
  }

  public bool GetLocked(
    IReferenceTarget anim,
    IReferenceTarget client,
    int subNum,
    bool checkOverride)
  {
    // Same argument order as IsLockable, plus checkOverride last.
    return !this.InvokeRequired ? this.GetLocked_ImplILockedTracksMan(anim, client, subNum, checkOverride) : (bool) this.Invoke(new RILockedTracksMan.GetLockedHandler(this.GetLocked_ImplILockedTracksMan), anim, client, subNum, checkOverride);
  }

  private bool GetLocked_ImplILockedTracksMan(
    IReferenceTarget anim,
    IReferenceTarget client,
    int subNum,
    bool checkOverride)
  {
    return this.Impl.GetLocked(anim != null ? (IReferenceTarget) anim.Implementation : null, client != null ? (IReferenceTarget) client.Implementation : null, subNum, checkOverride);
  }

  /// <summary>
  /// One private delegate per _Impl member gives Invoke a typed target. Each must match its
  /// method's parameters and return type exactly.
  /// </summary>
  private delegate void FindLockedAnimsHandler(
    bool locked,
    bool checkOverride,
    IReferenceTarget refTarget,
    ITab<IReferenceTarget> anims,
    ITab<IReferenceTarget> clients,
    ITab<int> subNums);

  private delegate bool GetLockedHandler(
    IReferenceTarget anim,
    IReferenceTarget client,
    int subNum,
    bool checkOverride);

  private delegate bool IsAnimOverrideUnlockedHandler(IReferenceTarget anim);

  private delegate bool IsLockableHandler(IReferenceTarget anim, IReferenceTarget client, int subNum);

  private delegate void PopUberUnLockOverrideHandler();

  private delegate void PushUberUnLockOverrideHandler();

  private delegate void SetLocksHandler(
    bool val,
    ITab<IReferenceTarget> anims,
    ITab<IReferenceTarget> clients,
    ITab<int> subNums,
    bool lockSubAnims);

  private delegate void ToggleLocksHandler(
    ITab<IReferenceTarget> anims,
    ITab<IReferenceTarget> clients,
    ITab<int> subNums,
    bool lockSubAnims);

  private delegate int UberUnLockOverrideHandler();

  private delegate bool UnLockOverrideHandler();

  /// <summary>
  /// The separate setter delegate lets the setter bind to the one-argument overload of
  /// UnLockOverride_ImplILockedTracksMan.
  /// </summary>
  private delegate void UnLockOverrideHandlerSetter(bool val);
}
