/*
 * Exposes an intersection record through a proxy in which each accessor first checks
 * InvokeRequired; if it is true, the accessor calls Invoke with a lambda that runs the same
 * accessor again, so the real access to Impl happens inside that call. Object-valued fields come
 * back as new proxies that share __Sync. Values written to them are reduced to their
 * Implementation before they reach Impl. Equality and hashing follow the underlying object, not
 * the proxy instance.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

/// <summary>
/// Wraps an IISect and routes any method call through the ISynchronizeInvoke given at construction.
/// </summary>
public class RISect : Proxy, IImplementable, IISect {
    /// <summary>
    /// Wrapped record, set once by the constructor and never replaced; every accessor below reads
    /// and writes through it.
    /// </summary>
    private IISect impl;

    /// <summary>
    /// sync goes to the Proxy base, which supplies the InvokeRequired, Invoke and __Sync members
    /// used below. impl is stored without a null check, so a null impl fails only on first use.
    /// </summary>
    public RISect(IISect impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IISect Impl {
        get {
            return this.impl;
        }
    }

    /// <summary>
    /// Empty: disposing the proxy leaves the wrapped record untouched.
    /// </summary>
    public virtual void Dispose() {
    }

    #region IImplementable
    /// <summary>
    /// Returns impl's own Implementation rather than impl. Equality, hashing and other proxies'
    /// setters all work on this object.
    /// </summary>
    public object Implementation {
        get {
            return this.impl.Implementation;
        }
    }

    /// <summary>
    /// The cast throws InvalidCastException when the object from Implementation does not implement
    /// INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer{
        get {
            return ((INativeObject)Implementation).NativePointer;
        }
    }

    #endregion

    #region Object

    /// <summary>
    /// Hashes the underlying object, so proxies for the same record hash alike and agree with
    /// Equals.
    /// </summary>
    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {

        if (obj == null) return false;

        // A non-null obj of another type becomes null here and so compares false.
        return Equals(obj as IISect);
    }

    #endregion

    #region IEquatable<IISect>

    public bool Equals(IISect other) {

        if (other == null)  return false;

        // Works with any IISect, proxy or raw, since both sides are reduced to Implementation. For
        // example, two RISect built around one impl are distinct instances but compare equal.
        return Implementation.Equals(other.Implementation);

    }
    #endregion



    
    public float T {
        // The lambda reruns this getter inside Invoke, and the result of Invoke is cast back to
        // float.
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.T));
            return (float)(Impl.T);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.T = value)); return; }
            Impl.T = (float)(value);
        }
    }

    
    public Boolean Exit {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Exit));
            return Impl.Exit;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Exit = value)); return; }
            Impl.Exit = (value);
        }
    }

    
    public Boolean BackFace {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.BackFace));
            return Impl.BackFace;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.BackFace = value)); return; }
            Impl.BackFace = (value);
        }
    }

    
    public IRenderInstance Inst {
        get { if (InvokeRequired) return (IRenderInstance)Invoke(new System.Func<IRenderInstance>(() => this.Inst));
            // Each read builds a new RRenderInstance, so two reads give different instances that
            // are equal only through Equals. A null from Impl is passed through.
            var v_ = Impl.Inst; return v_ == null ? null : (IRenderInstance)(new RRenderInstance(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Inst = value)); return; }
            // The setter accepts any IRenderInstance or null, unwrapped through IImplementable.
            Impl.Inst = value == null ? null : (IRenderInstance)(value.Implementation);
        }
    }

    
    public int Fnum {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Fnum));
            return Impl.Fnum;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fnum = value)); return; }
            Impl.Fnum = (value);
        }
    }

    
    public IPoint3 Bc {
        get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Bc));
            var v_ = Impl.Bc; return v_ == null ? null : (IPoint3)(new RPoint3(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bc = value)); return; }
            Impl.Bc = value == null ? null : (IPoint3)(value.Implementation);
        }
    }

    
    public IPoint3 P {
        get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.P));
            var v_ = Impl.P; return v_ == null ? null : (IPoint3)(new RPoint3(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
            Impl.P = value == null ? null : (IPoint3)(value.Implementation);
        }
    }

    
    public IPoint3 Pc {
        get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pc));
            var v_ = Impl.Pc; return v_ == null ? null : (IPoint3)(new RPoint3(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pc = value)); return; }
            Impl.Pc = value == null ? null : (IPoint3)(value.Implementation);
        }
    }

    
    public UInt32 Matreq {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Matreq));
            return Impl.Matreq;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Matreq = value)); return; }
            Impl.Matreq = (value);
        }
    }

    
    public int MtlNum {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MtlNum));
            return Impl.MtlNum;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.MtlNum = value)); return; }
            Impl.MtlNum = (value);
        }
    }

    
    public IISect Next {
        get { if (InvokeRequired) return (IISect)Invoke(new System.Func<IISect>(() => this.Next));
            // Each step along Next yields a fresh RISect with the same __Sync, so every element of
            // a walked chain stays marshalled. The walk ends at the null passed through here.
            var v_ = Impl.Next; return v_ == null ? null : (IISect)(new RISect(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
            Impl.Next = value == null ? null : (IISect)(value.Implementation);
        }
    }

}
