/*
 * Exposes a native rollout control thunk through a proxy whose Index and Rollout properties
 * re-enter themselves through the sync object's Invoke when used off its thread, and otherwise
 * touch the native object directly.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  #pragma warning disable 1591

  /// <summary>
  /// Proxy for a native rollout control thunk.
  /// </summary>
  public class RRolloutControlThunk : RThunk, IRolloutControlThunk
  {

    /// <summary>
    /// A typed view of the base Implementation, cast on every read and used by both properties.
    /// </summary>
    new internal IRolloutControlThunk Impl { get { return (IRolloutControlThunk)Implementation; } }

    public RRolloutControlThunk(IRolloutControlThunk impl, ISynchronizeInvoke sync)
    : base(impl, sync)
    {
    }

    /// <summary>
    /// The int round-trips boxed through Invoke. The setter re-enters itself on the sync thread,
    /// then writes straight to the native Index.
    /// </summary>
    public int Index { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index)); return Impl.Index; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; } }

    /// <summary>
    /// The setter accepts any IRollout.
    /// </summary>
    public IRollout Rollout { get { if (InvokeRequired) return (IRollout)Invoke(new System.Func<IRollout>(() => this.Rollout)); var v_ = Impl.Rollout; return v_ == null ? null : new RRollout(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rollout = value)); return; } Impl.Rollout = value == null ? null : (IRollout)value.Implementation; } }
  }
}
