/*
 * Marshals reads and writes of a single IHitRecord's node, modifier context, distance, hit info
 * and data, plus Next. The node, context and data getters wrap non-null results in new RINode,
 * RModContext and RHitData proxies that share __Sync, and their setters store the argument's
 * Implementation. Unlike Next, these properties marshal by re-entering themselves through a lambda
 * rather than by calling a private helper.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy over a single hit record.
  /// </summary>
  public class RHitRecord : Proxy, IImplementable, IHitRecord,
      IEquatable<IHitRecord>, IDisposable, INativeObject
  {
    private IHitRecord impl;

    public RHitRecord(IHitRecord impl, ISynchronizeInvoke sync)
    : base(sync)
    {
      this.impl = impl;
    }

    internal IHitRecord Impl { get { return impl; } }

    #region IDisposable Members

    public virtual void Dispose()
    {
      // do nothing currently, NOTE: null is valid as is
    }
    #endregion


    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHitRecord); }
    public bool Equals(IHitRecord other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

    public IINode NodeRef
    {
      // When marshalling is needed, the lambda reads this.NodeRef again on the target thread. This
      // relies on InvokeRequired being false there, or the call would marshal again; the RINode
      // wrapping then happens on that thread too.
      get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.NodeRef)); var v_ = Impl.NodeRef; return v_ == null ? null : new RINode(v_, __Sync); }
      // The setter accepts any IINode; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.NodeRef = value)); return; } Impl.NodeRef = value == null ? null : (IINode)value.Implementation; }
    }

    public IModContext ModContext
    {
      get { if (InvokeRequired) return (IModContext)Invoke(new System.Func<IModContext>(() => this.ModContext)); var v_ = Impl.ModContext; return v_ == null ? null : new RModContext(v_, __Sync); }
      // Accepts any IModContext; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.ModContext = value)); return; } Impl.ModContext = value == null ? null : (IModContext)value.Implementation; }
    }

    public uint Distance
    {
      // This is a plain value with no wrapping: the Func's uint comes back boxed and the cast
      // unboxes it.
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Distance)); return Impl.Distance; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Distance = value)); return; } Impl.Distance = value; }
    }

    public uint HitInfo
    {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.HitInfo)); return Impl.HitInfo; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.HitInfo = value)); return; } Impl.HitInfo = value; }
    }

    public IHitData HitData
    {
      get { if (InvokeRequired) return (IHitData)Invoke(new System.Func<IHitData>(() => this.HitData)); var v_ = Impl.HitData; return v_ == null ? null : new RHitData(v_, __Sync); }
      // This setter uses a direct cast, so an Implementation that is not an IHitData throws
      // InvalidCastException instead of being stored as null.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.HitData = value)); return; } Impl.HitData = value == null ? null : (IHitData)value.Implementation; }
    }

    /// <summary>
    /// Wraps the following record in a new RHitRecord. A null result is never wrapped, so a loop
    /// that follows Next from First ends when it reads null.
    /// </summary>
    public IHitRecord Next
    {
      get
      {
        IHitRecord result;

        if (!InvokeRequired)
        {
          result = Next_ImplHitRecord();
        }

        else
        {
          result = (IHitRecord)Invoke(new NextHandler(Next_ImplHitRecord));
        }

        if (result == null)
        {
          return null;
        }

        return new RHitRecord(result, __Sync);
      }
    }

    private IHitRecord Next_ImplHitRecord()
    {
      return Impl.Next;
    }

    private delegate IHitRecord NextHandler();
  }
}
