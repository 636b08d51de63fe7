/*
 * Proxies one record of a linked hit-record chain. Dist, Poly and Index pass straight through,
 * Shape comes back wrapped in an RBezierShape, and Next returns a new RShapeSubHitRec, so a caller
 * can follow the chain until Next yields null. Each member marshals through Invoke when
 * InvokeRequired is true, and equality and hashing use the wrapped Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy over a sub-object hit record.
  /// </summary>
  public class RShapeSubHitRec : Proxy, IImplementable, IShapeSubHitRec, IEquatable<IShapeSubHitRec>, IDisposable, INativeObject
  {
    /// <summary>
    /// Set once by the constructor and read by every member through Impl.
    /// </summary>
    private IShapeSubHitRec impl;

    public RShapeSubHitRec(IShapeSubHitRec impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    internal IShapeSubHitRec Impl
    {
      get
      {
        return this.impl;
      }
    }

    /// <summary>
    /// Releases nothing; the wrapped record is left as it is.
    /// </summary>
    public virtual void Dispose()
    {
    }

    public object Implementation
    {
      get
      {
        return this.impl.Implementation;
      }
    }

    IntPtr INativeObject.NativePointer
    {
      get
      {
        return ((INativeObject) this.Implementation).NativePointer;
      }
    }

    public override int GetHashCode()
    {
      return this.Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      return this.Equals(obj as IShapeSubHitRec);
    }

    public bool Equals(IShapeSubHitRec other)
    {
      if (other == null)
        return false;
      return this.Implementation.Equals(other.Implementation);
    }

    public uint Dist
    {
      // The lambda reads Dist again on the target thread, and the cast unboxes the uint.
      get
      { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Dist));
        return this.Impl.Dist;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Dist = value)); return; }
        this.Impl.Dist = value;
      }
    }

    /// <summary>
    /// A new RBezierShape wraps each read; the setter accepts any IBezierShape or null.
    /// </summary>
    public IBezierShape Shape
    {
      get
      { if (InvokeRequired) return (IBezierShape)Invoke(new System.Func<IBezierShape>(() => this.Shape));
        var v_ = this.Impl.Shape; return v_ == null ? null : (IBezierShape) new RBezierShape(v_, this.__Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Shape = value)); return; }
        this.Impl.Shape = value == null ? null : (IBezierShape) value.Implementation;
      }
    }

    public int Poly
    {
      get
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Poly));
        return this.Impl.Poly;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Poly = value)); return; }
        this.Impl.Poly = value;
      }
    }

    public int Index
    {
      get
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index));
        return this.Impl.Index;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }
        this.Impl.Index = value;
      }
    }

    /// <summary>
    /// Each read builds a fresh wrapper, so walking the chain twice gives distinct proxies that are
    /// still equal under Equals; a null Next ends the walk.
    /// </summary>
    public IShapeSubHitRec Next
    {
      get
      {
        // Only the read of Impl.Next goes through Invoke; wrapping the result happens afterwards
        // on the caller's thread.
        IShapeSubHitRec shapeSubHitRec = this.InvokeRequired ? (IShapeSubHitRec) this.Invoke(new RShapeSubHitRec.NextHandler(this.Next_ImplShapeSubHitRec), new object[0]) : this.Next_ImplShapeSubHitRec();
        if (shapeSubHitRec == null)
          return null;
        return new RShapeSubHitRec(shapeSubHitRec, this.__Sync);
      }
    }

    private IShapeSubHitRec Next_ImplShapeSubHitRec()
    {
      return this.Impl.Next;
    }

    private delegate IShapeSubHitRec NextHandler();
  }
}
