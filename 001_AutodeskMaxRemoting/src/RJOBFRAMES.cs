/*
 * Proxies a job-frames record; each of its four accessors reruns itself inside Invoke when
 * InvokeRequired is true and otherwise uses Impl directly. HServer is the only object-valued
 * member. Reads wrap it as a new RHSERVER sharing __Sync, and writes hand Impl its Implementation.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

public class RJOBFRAMES : Proxy, IImplementable, IJOBFRAMES {
    private IJOBFRAMES impl;

    /// <summary>
    /// The sync object goes to Proxy, which provides the InvokeRequired, Invoke and __Sync members
    /// the accessors rely on.
    /// </summary>
    public RJOBFRAMES(IJOBFRAMES impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IJOBFRAMES Impl {
        get {
            return this.impl;
        }
    }

    /// <summary>
    /// Empty; the wrapped record is not released.
    /// </summary>
    public virtual void Dispose() {
    }

    #region IImplementable
    public object Implementation {
        get {
            return this.impl.Implementation;
        }
    }

    IntPtr INativeObject.NativePointer{
        get {
            return ((INativeObject)Implementation).NativePointer;
        }
    }

    #endregion

    #region Object

    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {

        if (obj == null) return false;

        return Equals(obj as IJOBFRAMES);
    }

    #endregion

    #region IEquatable<IJOBFRAMES>

    public bool Equals(IJOBFRAMES other) {

        if (other == null)  return false;

        // Equality rests on the underlying objects, so a proxy equals any IJOBFRAMES, wrapped or
        // raw, that reports the same Implementation.
        return Implementation.Equals(other.Implementation);

    }
    #endregion




    
    public Char State {
        get { if (InvokeRequired) return (Char)Invoke(new System.Func<Char>(() => this.State));
            return Impl.State;
        }
        // On the marshalled path the lambda captures value, and the early return keeps Impl from
        // being written a second time.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.State = value)); return; }
            Impl.State = (value);
        }
    }

    
    public int Frame {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Frame));
            return Impl.Frame;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Frame = value)); return; }
            Impl.Frame = (value);
        }
    }

    
    public IHSERVER HServer {
        get { if (InvokeRequired) return (IHSERVER)Invoke(new System.Func<IHSERVER>(() => this.HServer));
            // Each read makes a new RHERVER proxy around the value from Impl; compare results with
            // Equals rather than by reference.
            var v_ = Impl.HServer; return v_ == null ? null : (IHSERVER)(new RHSERVER(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.HServer = value)); return; }
            // Any IHSERVER or null is accepted.
            Impl.HServer = value == null ? null : (IHSERVER)(value.Implementation);
        }
    }

    
    public UInt32 Elapsed {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Elapsed));
            return Impl.Elapsed;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Elapsed = value)); return; }
            Impl.Elapsed = (value);
        }
    }

}
