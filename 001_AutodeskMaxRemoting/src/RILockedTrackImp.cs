/*
 * Extends the RILockedTrack proxy with IILockedTrackImp. Its Impl hides the base field and casts
 * the base Implementation to IILockedTrackImp on each access.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RILockedTrackImp : 
  RILockedTrack,
  IILockedTrackImp,
  IILockedTrack,
  IEquatable<IILockedTrack>,
  IDisposable,
  INativeObject
{
  internal new IILockedTrackImp Impl => (IILockedTrackImp)this.Implementation;

  public RILockedTrackImp(IILockedTrackImp impl, ISynchronizeInvoke sync)
    : base(impl, sync)
  {
  }
}
