namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;
using System.Drawing;

using Autodesk.Max;

/// <summary>
/// Wraps an IJob. Only method calls would go through the sync object; every member shown reads or
/// writes Impl directly.
/// </summary>
public class RJob : Proxy, IImplementable, IJob {
    private IJob impl;

    public RJob(IJob impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IJob Impl {
        get {
            return this.impl;
        }
    }

    public virtual void Dispose() {
    }

    #region IImplementable
    public object Implementation {
        get {
            return ((IImplementable)this.impl).Implementation;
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

        return Equals(obj as IJob);
    }

    #endregion

    #region IEquatable<IJob>

    public bool Equals(IJob other) {

        if ((object)other == null)  return false;

        // Two wrappers are equal when they unwrap to the same innermost object.
        return Implementation.Equals(((IImplementable)other).Implementation);

    }
    #endregion




    
    public UInt32 Size {
        get {
            return (UInt32)(Impl.Size);
        }
        set {
            Impl.Size = (UInt32)(value);
        }
    }

    
    public UInt32 Version {
        get {
            return (UInt32)(Impl.Version);
        }
        set {
            Impl.Version = (UInt32)(value);
        }
    }

    
    public UInt32 ServerPid {
        get {
            return (UInt32)(Impl.ServerPid);
        }
        set {
            Impl.ServerPid = (UInt32)(value);
        }
    }

    
    public UInt32 Flags {
        get {
            return (UInt32)(Impl.Flags);
        }
        set {
            Impl.Flags = (UInt32)(value);
        }
    }

    
    public UInt32 HJob {
        get {
            return (UInt32)(Impl.HJob);
        }
        set {
            Impl.HJob = (UInt32)(value);
        }
    }

    
    /// <summary>
    /// Returns the array from Impl unchanged. This wrapper provides no setter, so contents can
    /// change only through that array.
    /// </summary>
    public char[] Name {
        get {
            return (char[])(Impl.Name);
        }
    }

    
    public UInt32 Filesize {
        get {
            return (UInt32)(Impl.Filesize);
        }
        set {
            Impl.Filesize = (UInt32)(value);
        }
    }

    
    public UInt32 Filesizeextracted {
        get {
            return (UInt32)(Impl.Filesizeextracted);
        }
        set {
            Impl.Filesizeextracted = (UInt32)(value);
        }
    }

    
    public DateTime Submission {
        get {
            return (DateTime)(Impl.Submission);
        }
        set {
            Impl.Submission = (DateTime)(value);
        }
    }

    
    public DateTime Startjob {
        get {
            return (DateTime)(Impl.Startjob);
        }
        set {
            Impl.Startjob = (DateTime)(value);
        }
    }

    
    public DateTime Endjob {
        get {
            return (DateTime)(Impl.Endjob);
        }
        set {
            Impl.Endjob = (DateTime)(value);
        }
    }

    
    public int Servercount {
        get {
            return (int)(Impl.Servercount);
        }
        set {
            Impl.Servercount = (int)(value);
        }
    }

    
    public IAlertData Alerts {
        get {
            // A new RAlertData is made on every read, even if Impl.Alerts is null.
            return (IAlertData)(new RAlertData(Impl.Alerts, __Sync));
        }
        set {
            // The value must be an RAlertData; other IAlertData types fail the cast.
            Impl.Alerts = (IAlertData)(((RAlertData)value).Implementation);
        }
    }

    
    public int Jobtextcount {
        get {
            return (int)(Impl.Jobtextcount);
        }
        set {
            Impl.Jobtextcount = (int)(value);
        }
    }

    
    public int Firstframe {
        get {
            return (int)(Impl.Firstframe);
        }
        set {
            Impl.Firstframe = (int)(value);
        }
    }

    
    public int Lastframe {
        get {
            return (int)(Impl.Lastframe);
        }
        set {
            Impl.Lastframe = (int)(value);
        }
    }

    
    public int Step {
        get {
            return (int)(Impl.Step);
        }
        set {
            Impl.Step = (int)(value);
        }
    }

    
    public int Width {
        get {
            return (int)(Impl.Width);
        }
        set {
            Impl.Width = (int)(value);
        }
    }

    
    public int Height {
        get {
            return (int)(Impl.Height);
        }
        set {
            Impl.Height = (int)(value);
        }
    }

    
    public int FramesCompleted {
        get {
            return (int)(Impl.FramesCompleted);
        }
        set {
            Impl.FramesCompleted = (int)(value);
        }
    }

    
    public Char Priority {
        get {
            return (Char)(Impl.Priority);
        }
        set {
            Impl.Priority = (Char)(value);
        }
    }

    
    public char[] Reserved {
        get {
            return (char[])(Impl.Reserved);
        }
    }

    
    public IMaxJob MaxJob {
        get {
            // A new wrapper is made on every read; use Equals rather than reference comparison.
            return (IMaxJob)(new RMaxJob(Impl.MaxJob, __Sync));
        }
        set {
            // The value must be an RMaxJob, and a null value throws before anything is assigned.
            Impl.MaxJob = (IMaxJob)(((RMaxJob)value).Implementation);
        }
    }

    
    public ICombustionJob CombustionJob {
        get {
            return (ICombustionJob)(new RCombustionJob(Impl.CombustionJob, __Sync));
        }
        set {
            // The value must be an RCombustionJob; other ICombustionJob types fail the cast.
            Impl.CombustionJob = (ICombustionJob)(((RCombustionJob)value).Implementation);
        }
    }

}
