/*
 * Proxies a job-list entry holding a job, its handle and a state word. Each accessor reruns itself
 * through Invoke when InvokeRequired is true and otherwise touches Impl directly. Job is wrapped
 * as a new RJob sharing __Sync on read and reduced to its Implementation on write.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

/// <summary>
/// Wraps an IJobList.
/// </summary>
public class RJobList : Proxy, IImplementable, IJobList {
    private IJobList impl;

    /// <summary>
    /// sync becomes the Proxy base's, which also supplies the __Sync handed to the RJob proxies
    /// below.
    /// </summary>
    public RJobList(IJobList impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IJobList Impl {
        get {
            return this.impl;
        }
    }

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

        return Equals(obj as IJobList);
    }

    #endregion

    #region IEquatable<IJobList>

    public bool Equals(IJobList other) {

        if (other == null)  return false;

        // Equal when both sides report the same Implementation, whether or not the other side is a
        // proxy.
        return Implementation.Equals(other.Implementation);

    }
    #endregion




    
    public IJob Job {
        get { if (InvokeRequired) return (IJob)Invoke(new System.Func<IJob>(() => this.Job));
            // A new RJob per read; a null from Impl stays null.
            var v_ = Impl.Job; return v_ == null ? null : (IJob)(new RJob(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Job = value)); return; }
            // Accepts any IJob; the innermost object is stored.
            Impl.Job = value == null ? null : (IJob)(value.Implementation);
        }
    }

    
    public UInt32 HJob {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.HJob));
            return Impl.HJob;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.HJob = value)); return; }
            Impl.HJob = (value);
        }
    }

    
    public UInt16 State {
        get { if (InvokeRequired) return (UInt16)Invoke(new System.Func<UInt16>(() => this.State));
            return Impl.State;
        }
        // When marshalled, the lambda captures value and the early return stops a second write.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.State = value)); return; }
            Impl.State = (value);
        }
    }

}
