/*
 * Proxies a job record that holds counters, sizes, timestamps, a frame range, image size and
 * nested alert and job-type data. Every accessor has one shape: if InvokeRequired is true, it
 * calls Invoke with a lambda that reruns the same accessor, so Impl is reached inside that call;
 * otherwise Impl is used directly. Nested objects come back as new RAlertData, RMaxJob or
 * RCombustionJob proxies sharing __Sync. Values assigned to them are reduced to their
 * Implementation before reaching Impl. Equality and hashing follow the underlying object.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;
using System.Drawing;

using Autodesk.Max;

/// <summary>
/// Wraps an IJob.
/// </summary>
public class RJob : Proxy, IImplementable, IJob {
    /// <summary>
    /// Wrapped job, fixed at construction; all reads and writes below forward to it.
    /// </summary>
    private IJob impl;

    /// <summary>
    /// Passes sync to Proxy, the source of InvokeRequired, Invoke and __Sync; impl is not checked
    /// for null here.
    /// </summary>
    public RJob(IJob impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IJob Impl {
        get {
            return this.impl;
        }
    }

    /// <summary>
    /// Does nothing; the wrapped job is not released by disposing the proxy.
    /// </summary>
    public virtual void Dispose() {
    }

    #region IImplementable
    /// <summary>
    /// Returns what impl reports as its Implementation. This is the object compared, hashed and
    /// stored by other proxies' setters.
    /// </summary>
    public object Implementation {
        get {
            return this.impl.Implementation;
        }
    }

    /// <summary>
    /// Throws InvalidCastException if the underlying object is not an INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer{
        get {
            return ((INativeObject)Implementation).NativePointer;
        }
    }

    #endregion

    #region Object

    /// <summary>
    /// Kept in step with Equals: both use the underlying object, so proxies of one job hash alike.
    /// </summary>
    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {

        if (obj == null) return false;

        // Anything that is not an IJob turns into null here and yields false.
        return Equals(obj as IJob);
    }

    #endregion

    #region IEquatable<IJob>

    public bool Equals(IJob other) {

        if (other == null)  return false;

        // A raw IJob and an RJob around it compare equal, since both sides are reduced to
        // Implementation.
        return Implementation.Equals(other.Implementation);

    }
    #endregion




    
    public UInt32 Size {
        // The lambda calls this getter again, so Impl is read inside Invoke; the result of Invoke
        // is cast back to UInt32.
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Size));
            return Impl.Size;
        }
        // When InvokeRequired is true, the lambda captures value and assigns it inside Invoke. The
        // method then returns, so Impl is not written a second time on this thread.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; }
            Impl.Size = (value);
        }
    }

    
    public UInt32 Version {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Version));
            return Impl.Version;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Version = value)); return; }
            Impl.Version = (value);
        }
    }

    
    public UInt32 ServerPid {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.ServerPid));
            return Impl.ServerPid;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.ServerPid = value)); return; }
            Impl.ServerPid = (value);
        }
    }

    
    public UInt32 Flags {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Flags));
            return Impl.Flags;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
            Impl.Flags = (value);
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

    
    /// <summary>
    /// Read-only: there is no setter, so the array from Impl is returned as is.
    /// </summary>
    public char[] Name {
        get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Name));
            return Impl.Name;
        }
    }

    
    public UInt32 Filesize {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Filesize));
            return Impl.Filesize;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Filesize = value)); return; }
            Impl.Filesize = (value);
        }
    }

    
    public UInt32 Filesizeextracted {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Filesizeextracted));
            return Impl.Filesizeextracted;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Filesizeextracted = value)); return; }
            Impl.Filesizeextracted = (value);
        }
    }

    
    /// <summary>
    /// DateTime values cross Invoke in the same way as the numeric members and are cast back on
    /// return.
    /// </summary>
    public DateTime Submission {
        get { if (InvokeRequired) return (DateTime)Invoke(new System.Func<DateTime>(() => this.Submission));
            return Impl.Submission;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Submission = value)); return; }
            Impl.Submission = (value);
        }
    }

    
    public DateTime Startjob {
        get { if (InvokeRequired) return (DateTime)Invoke(new System.Func<DateTime>(() => this.Startjob));
            return Impl.Startjob;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Startjob = value)); return; }
            Impl.Startjob = (value);
        }
    }

    
    public DateTime Endjob {
        get { if (InvokeRequired) return (DateTime)Invoke(new System.Func<DateTime>(() => this.Endjob));
            return Impl.Endjob;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Endjob = value)); return; }
            Impl.Endjob = (value);
        }
    }

    
    public int Servercount {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Servercount));
            return Impl.Servercount;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Servercount = value)); return; }
            Impl.Servercount = (value);
        }
    }

    
    public IAlertData Alerts {
        get { if (InvokeRequired) return (IAlertData)Invoke(new System.Func<IAlertData>(() => this.Alerts));
            // A new RAlertData is made on every read.
            var v_ = Impl.Alerts; return v_ == null ? null : (IAlertData)(new RAlertData(v_, __Sync));
        }
        // This setter casts value to IImplementable before reading Implementation. A value that
        // does not implement IImplementable raises InvalidCastException.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Alerts = value)); return; }
            // The value may be any IAlertData; it is unwrapped through IImplementable.
            Impl.Alerts = value == null ? null : (IAlertData)(((IImplementable)value).Implementation);
        }
    }

    
    public int Jobtextcount {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Jobtextcount));
            return Impl.Jobtextcount;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Jobtextcount = value)); return; }
            Impl.Jobtextcount = (value);
        }
    }

    
    /// <summary>
    /// Firstframe, Lastframe and Step are forwarded as given; this proxy checks no range or
    /// ordering between them.
    /// </summary>
    public int Firstframe {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Firstframe));
            return Impl.Firstframe;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Firstframe = value)); return; }
            Impl.Firstframe = (value);
        }
    }

    
    public int Lastframe {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Lastframe));
            return Impl.Lastframe;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Lastframe = value)); return; }
            Impl.Lastframe = (value);
        }
    }

    
    public int Step {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Step));
            return Impl.Step;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Step = value)); return; }
            Impl.Step = (value);
        }
    }

    
    /// <summary>
    /// Width and Height pass through unchecked, so zero or negative values reach Impl unchanged.
    /// </summary>
    public int Width {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Width));
            return Impl.Width;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Width = value)); return; }
            Impl.Width = (value);
        }
    }

    
    public int Height {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Height));
            return Impl.Height;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Height = value)); return; }
            Impl.Height = (value);
        }
    }

    
    public int FramesCompleted {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FramesCompleted));
            return Impl.FramesCompleted;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.FramesCompleted = value)); return; }
            Impl.FramesCompleted = (value);
        }
    }

    
    public Char Priority {
        get { if (InvokeRequired) return (Char)Invoke(new System.Func<Char>(() => this.Priority));
            return Impl.Priority;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Priority = value)); return; }
            Impl.Priority = (value);
        }
    }

    
    /// <summary>
    /// Read-only like Name; the array is returned from Impl without wrapping.
    /// </summary>
    public char[] Reserved {
        get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Reserved));
            return Impl.Reserved;
        }
    }

    
    public IMaxJob MaxJob {
        get { if (InvokeRequired) return (IMaxJob)Invoke(new System.Func<IMaxJob>(() => this.MaxJob));
            // MaxJob and CombustionJob each come back as a fresh proxy on every read, with a null
            // from Impl passed through.
            var v_ = Impl.MaxJob; return v_ == null ? null : (IMaxJob)(new RMaxJob(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.MaxJob = value)); return; }
            // The value may be any IMaxJob or null.
            Impl.MaxJob = value == null ? null : (IMaxJob)(value.Implementation);
        }
    }

    
    public ICombustionJob CombustionJob {
        get { if (InvokeRequired) return (ICombustionJob)Invoke(new System.Func<ICombustionJob>(() => this.CombustionJob));
            var v_ = Impl.CombustionJob; return v_ == null ? null : (ICombustionJob)(new RCombustionJob(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.CombustionJob = value)); return; }
            // The value may be any ICombustionJob; it is unwrapped through IImplementable.
            Impl.CombustionJob = value == null ? null : (ICombustionJob)(value.Implementation);
        }
    }

}
