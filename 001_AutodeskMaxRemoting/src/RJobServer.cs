namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

/// <summary>
/// Wraps an IJobServer. Its members go straight to Impl without marshalling to the owning thread.
/// </summary>
public class RJobServer : Proxy, IImplementable, IJobServer {
    private IJobServer impl;

    public RJobServer(IJobServer impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IJobServer Impl {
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

        return Equals(obj as IJobServer);
    }

    #endregion

    #region IEquatable<IJobServer>

    public bool Equals(IJobServer other) {

        if ((object)other == null)  return false;

        return Implementation.Equals(((IImplementable)other).Implementation);

    }
    #endregion




    
    public IHSERVER HServer {
        get {
            // Every read creates a new RHSERVER; compare with Equals.
            return (IHSERVER)(new RHSERVER(Impl.HServer, __Sync));
        }
        set {
            // Only an RHSERVER is accepted; null throws NullReferenceException.
            Impl.HServer = (IHSERVER)(((RHSERVER)value).Implementation);
        }
    }

    
    public Char Status {
        get {
            return (Char)(Impl.Status);
        }
        set {
            Impl.Status = (Char)(value);
        }
    }

    
    public Boolean Failed {
        get {
            return (Boolean)(Impl.Failed);
        }
        set {
            Impl.Failed = (Boolean)(value);
        }
    }

    
    public Boolean Active {
        get {
            return (Boolean)(Impl.Active);
        }
        set {
            Impl.Active = (Boolean)(value);
        }
    }

    
    public int CurFrame {
        get {
            return (int)(Impl.CurFrame);
        }
        set {
            Impl.CurFrame = (int)(value);
        }
    }

    
    public float Thours {
        get {
            return (float)(Impl.Thours);
        }
        set {
            Impl.Thours = (float)(value);
        }
    }

    
    public int Frames {
        get {
            return (int)(Impl.Frames);
        }
        set {
            Impl.Frames = (int)(value);
        }
    }

}
