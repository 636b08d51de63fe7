/*
 * Proxies a job's per-server record: server handle, status, failure and activity flags, current
 * frame, hours and frame count. Every accessor first checks InvokeRequired and, if it is true,
 * runs the same accessor again inside Invoke; otherwise it reads or writes Impl directly. HServer
 * is the only object-valued member. Reads wrap it in a new RHSERVER sharing __Sync, and writes
 * hand Impl the Implementation of the value.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

/// <summary>
/// Wraps an IJobServer.
/// </summary>
public class RJobServer : Proxy, IImplementable, IJobServer {
    private IJobServer impl;

    /// <summary>
    /// sync is given to Proxy; impl is kept as passed, with no null check.
    /// </summary>
    public RJobServer(IJobServer impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IJobServer Impl {
        get {
            return this.impl;
        }
    }

    /// <summary>
    /// Does nothing to the wrapped server record.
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

    /// <summary>
    /// Uses the underlying object, so it agrees with Equals.
    /// </summary>
    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {

        if (obj == null) return false;

        return Equals(obj as IJobServer);
    }

    #endregion

    #region IEquatable<IJobServer>

    public bool Equals(IJobServer other) {

        if (other == null)  return false;

        // A proxy equals any IJobServer, wrapped or raw, that reports the same Implementation.
        return Implementation.Equals(other.Implementation);

    }
    #endregion




    
    public IHSERVER HServer {
        get { if (InvokeRequired) return (IHSERVER)Invoke(new System.Func<IHSERVER>(() => this.HServer));
            // A fresh RHSERVER on each read; compare results with Equals.
            var v_ = Impl.HServer; return v_ == null ? null : (IHSERVER)(new RHSERVER(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.HServer = value)); return; }
            // Any IHSERVER or null is accepted.
            Impl.HServer = value == null ? null : (IHSERVER)(value.Implementation);
        }
    }

    
    public Char Status {
        get { if (InvokeRequired) return (Char)Invoke(new System.Func<Char>(() => this.Status));
            return Impl.Status;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Status = value)); return; }
            Impl.Status = (value);
        }
    }

    
    public Boolean Failed {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Failed));
            return Impl.Failed;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Failed = value)); return; }
            Impl.Failed = (value);
        }
    }

    
    /// <summary>
    /// Failed and Active are separate flags; setting one here does not change the other.
    /// </summary>
    public Boolean Active {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Active));
            return Impl.Active;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Active = value)); return; }
            Impl.Active = (value);
        }
    }

    
    /// <summary>
    /// CurFrame is forwarded as given and is not checked against Frames.
    /// </summary>
    public int CurFrame {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CurFrame));
            return Impl.CurFrame;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurFrame = value)); return; }
            Impl.CurFrame = (value);
        }
    }

    
    public float Thours {
        // The lambda reruns this getter inside Invoke, and the result is cast back to float.
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Thours));
            return (float)(Impl.Thours);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Thours = value)); return; }
            Impl.Thours = (float)(value);
        }
    }

    
    public int Frames {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Frames));
            return Impl.Frames;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Frames = value)); return; }
            Impl.Frames = (value);
        }
    }

}
